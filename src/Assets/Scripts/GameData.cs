/*
 * Keeps the player name in a static field that outlives scene loads.
 */
using UnityEngine;

public class GameData 
{
   public static string playerName = "Baebae";
}
