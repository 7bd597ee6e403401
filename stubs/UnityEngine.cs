// A stand-in for the Unity engine; it prints each object made.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public struct Quaternion { public static Quaternion identity; }
public record WaitForSeconds(float seconds);
public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
public class GameObject
{
    public static List<GameObject> scene = new();
    public string name, tag;
    public MonoBehaviour behaviour;
    public GameObject gameObject => this;
    public T GetComponent<T>() where T : MonoBehaviour => (T)behaviour;
    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public static GameObject[] FindGameObjectsWithTag(string tag) => scene.FindAll(o => o.tag == tag).ToArray();
}
public class MonoBehaviour
{
    List<(IEnumerator run, float at)> runs = new();
    float time;
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        // Only the tag is copied; Unity's Instantiate clones the whole object and its components.
        var copy = new GameObject { tag = original.tag };
        GameObject.scene.Add(copy);
        System.Console.WriteLine($"{copy.tag} {position.x},{position.y}");
        return copy;
    }
    public void StartCoroutine(IEnumerator run) { if (run.MoveNext()) runs.Add((run, time + ((WaitForSeconds)run.Current).seconds)); }
    public void StopAllCoroutines() => runs.Clear();
    public void Frame()
    {
        if (time == 0) Call("Start");
        time += 1f / 60;
        Call("Update");
        foreach (var r in runs.ToArray())
            if (r.at <= time && runs.Remove(r)) StartCoroutine(r.run);
    }
    /// <summary>
    /// Without a non-public Start or Update this throws; Unity skips a missing message.
    /// </summary>
    void Call(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
