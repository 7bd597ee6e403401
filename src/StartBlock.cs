/*
 * Fills a 4-by-2 grid with random prefabs, and each frame, once no "red" or "blue" tagged objects
 * remain, waits briefly, refills the grid and resets the Canvas DeleteBlue oneclic field.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class StartBlock : MonoBehaviour
{
    public GameObject[] Prefabs;
    public GameObject[] gos;
    public GameObject[] blos;
    void Start()
    {
        for (int k = 0; k < 4; k++) 
        {
            for (int x = 0; x < 2; x++)
            {
                // Columns land at x -4.5, -1.5, 1.5 and 4.5 and rows at y -2 and 1, giving eight
                // blocks.
                Instantiate(Prefabs[Random.Range(0, Prefabs.Length)], new Vector3(-4.5f + k * 3, -2 + x * 3, 0), Quaternion.identity);
            }
        }
    }
    void Update()
    {
        gos = GameObject.FindGameObjectsWithTag("red");
        blos = GameObject.FindGameObjectsWithTag("blue");
        if (gos.Length == 0 && blos.Length == 0)
        {
            StartCoroutine(dead());
        }
    }
    public void Creat()
    {
        for (int k = 0; k < 4; k++)
        {
            for (int x = 0; x < 2; x++)
            {
                Instantiate(Prefabs[Random.Range(0, Prefabs.Length)], new Vector3(-4.5f + k * 3, -2 + x * 3, 0), Quaternion.identity);
            }
        }
    }
    IEnumerator dead()
    {
        yield return new WaitForSeconds(0.2f);
        Creat();
        GameObject.Find("Canvas").gameObject.GetComponent<DeleteBlue>().oneclic = 0;
        // Cancels other dead() runs that Update started on this component during the wait.
        StopAllCoroutines();
    }
}
