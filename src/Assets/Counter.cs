/*
 * Tracks one card count in this object's Text and passes each change to an optional shared Total,
 * so several counters feed one sum; Start must run before the other methods write to the Text.
 */
using UnityEngine;
using UnityEngine.UI;

//カードの枚数を管理する
public class Counter : MonoBehaviour
{
    public int cardCount = 0;

    private Text display;

    [SerializeField]
    private Total total;

    //最初はtext情報を取得しておく
    void Start()
    {
        display = GetComponent<Text>();
    }

    //カードの枚数を増やす
    public void Plus()
    {
        cardCount ++;
        ReDisplay(1);
    }

    //カードの枚数を減らす
    public void Minus()
    {
        //枚数が0未満になるときはそのまま
        if (cardCount <= 0)
        {
            return;
        }

        cardCount --;
        ReDisplay (-1);
    }

    //intで渡された値が変更となったカードの枚数
    void ReDisplay(int value = 0)
    {
        //インスペクターのdisplayにある数値に変更
        display.text = cardCount.ToString ();

        //総数の表示が設定されていたら
        if (total != null)
        {
            //表示されている総数に変更となった分を加減
            total.Redisplay (value);
        }
    }

    //カードの枚数と総数を初期化
    public void Reset()
    {
        //枚数を0に戻す
        cardCount = 0;

        //インスペクターの数値の初期化
        display.text = cardCount.ToString ();

        //total（総数）の表示が初期化
        if (total != null)
        {
            // Subtracting the whole sum zeroes Total, e.g. 7 becomes 0, rather than removing only
            // this counter's share.
            total.Redisplay (-total.totalNum);
        }
    }
}
