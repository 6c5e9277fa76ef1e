/*
 * Resets every listed Counter, each of which also zeroes the shared Total.
 */
using UnityEngine;

public class Reset : MonoBehaviour
{
    [SerializeField]
    private Counter[] displays;

    public void ResetNum()
    {
        //全てのカードの枚数を初期化
        foreach (var display in displays)
        {
            display.Reset ();
        }
    }
}
