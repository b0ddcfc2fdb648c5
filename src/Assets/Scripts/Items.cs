/*
 * Holds Inspector-set references to item objects, including trash objects.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Items : MonoBehaviour
{
    public GameObject thistle;
    public GameObject seafig;
    public GameObject nightshade;
    public GameObject oilCan;
    public GameObject trashBags;
    public GameObject glasses;
    public GameObject trash;

    /// <summary>
    /// An array of trash objects kept apart from the single trash field.
    /// </summary>
    public GameObject[] alLTrash;
}
