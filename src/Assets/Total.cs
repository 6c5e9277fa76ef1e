/*
 * Keeps a running sum changed only by Redisplay, which adds a signed amount (3 plus -1 gives 2)
 * and shows it.
 */
using UnityEngine;
using UnityEngine.UI;

public class Total : MonoBehaviour
{
    //総数を保管
    public int totalNum{ get; private set; }

    private Text display;

    //表示用のテキストにアクセス
    void Start()
    {
        display = GetComponent<Text> ();
    }

    //渡された値を加減して総数を表示
    public void Redisplay(int changeValue)
    {
        totalNum += changeValue;

        display.text = totalNum.ToString ();
    }
}
