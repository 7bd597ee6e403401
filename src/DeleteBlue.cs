/*
 * Behaviour holding one public integer field, oneclic, and declaring no methods.
 */
using UnityEngine;

public class DeleteBlue : MonoBehaviour
{
    public int oneclic;
}
