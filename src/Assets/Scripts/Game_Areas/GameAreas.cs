/*
 * Groups the game's named areas as string constants plus Inspector-set GameObject references for
 * each area's root and its navigation object. The class holds no logic, only values for other code
 * to read.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameAreas : MonoBehaviour
{
    /// <summary>
    /// The string values, not the constant names, are the identifiers; for example ENTRACE_1
    /// carries the text ENTRANCE_1, so renaming a constant leaves its value unchanged.
    /// </summary>
    public const string ENTRACE_1 = "ENTRANCE_1";
    public const string ENTRANCE_2 = "ENTRANCE_2";
    public const string ENTRACE_OUTSIDE = "ENTRACE_OUTSIDE";
    public const string BEACH = "BEACH";
    public const string FLORIST = "FLORIST";
    public const string PALETTE = "PALETTE";
    public const string BOTTOM_LEFT_1 = "BOTTOM_LEFT_1";
    public const string BOTTOM_LEFT_2 = "BOTTOM_LEFT_2";
    public const string CLASSROOM = "CLASSROOM";
    public const string LEFT_MID_2 = "LEFT_MID_2";
    public const string RIGHT_MID_1 = "RIGHT_MID_1";
    public const string RIGHT_MID_2 = "RIGHT_MID_2";
    public const string TOP_LEFT_2 = "TOP_LEFT_2";
    public const string CAFE_INSIDE = "CAFE_INSIDE";
    public const string CAFE_OUTSIDE = "CAFE_OUTSIDE";
    public const string ZEN = "ZEN";
    public const string DATE = "DATE";

    /// <summary>
    /// Each area pairs a root object with a Nav object; nothing here assigns them, so they come
    /// from the Inspector and stay null if left unset.
    /// </summary>
    public GameObject entrace1;
    public GameObject entrace1Nav;

    public GameObject entrace2; 
    public GameObject entrace2Nav; 

    public GameObject entraceOutside;
    public GameObject entraceOutsideNav;

    public GameObject beach;
    public GameObject beachNav;

    public GameObject florist;
    public GameObject floristNav;

    public GameObject palette;
    public GameObject paletteNav;

    public GameObject bottomLeft1; 
    public GameObject bottomLeft1Nav;

    public GameObject bottomLeft2; 
    public GameObject bottomLeft2Nav;

    public GameObject classroom; 
    public GameObject classroomNav; 

    public GameObject leftMid2;
    public GameObject leftMid2Nav;

    public GameObject rightMid1;
    public GameObject rightMid1Nav;

    public GameObject rightMid2;
    public GameObject rightMid2Nav;

    public GameObject topLeft2;
    public GameObject topLeft2Nav;

    public GameObject cafeInside;
    public GameObject cafeInsideNav;

    public GameObject cafeOutside;
    public GameObject cafeOutsideNav;

    public GameObject zen;
    public GameObject zenNav;

    /// <summary>
    /// The date area alone has no matching Nav field.
    /// </summary>
    public GameObject date;

}
