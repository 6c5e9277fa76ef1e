//Unityの役をする例：シーンを作り、標準入力の一行ずつボタンを押す: "+ N", "- N", "reset"
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Scene
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    public static void Main()
    {
        var total = Place<Total>();
        var counters = new Counter[3];
        for (int i = 0; i < counters.Length; i++)
        {
            // Place has already run Start, so the shared Total reaches this counter's private
            // total field only after Start.
            Set(counters[i] = Place<Counter>(), "total", total);
        }
        var reset = new GameObject().AddComponent<Reset>();
        // The same array is stored, so Reset acts on these three counters.
        Set(reset, "displays", counters);

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line == "reset")
            {
                reset.ResetNum();
            }
            else if (line[0] == '+')
            {
                // The digit becomes the index, e.g. "+ 2" gives '2' - '0' = 2; only one digit at
                // position 2 is read.
                counters[line[2] - '0'].Plus();
            }
            else
            {
                // Every line that is neither "reset" nor starts with '+' lands here.
                counters[line[2] - '0'].Minus();
            }
            // Each counter's text, then the total's, e.g. "1 0 1 / 2".
            Console.WriteLine(string.Join(" ", counters.Select(counter => counter.GetComponent<Text>().text)) + " / " + total.GetComponent<Text>().text);
        }
    }

    //Textと同じオブジェクトに置き、Startを呼ぶ
    static T Place<T>() where T : MonoBehaviour, new()
    {
        var gameObject = new GameObject();
        // The Text comes first so the script's GetComponent<Text> finds it.
        gameObject.AddComponent<Text>().text = "0";
        var script = gameObject.AddComponent<T>();
        typeof(T).GetMethod("Start", Private).Invoke(script, null);
        return script;
    }

    //インスペクターの代わり
    static void Set(object script, string field, object value)
    {
        // Only non-public instance fields are found.
        script.GetType().GetField(field, Private).SetValue(script, value);
    }
}
