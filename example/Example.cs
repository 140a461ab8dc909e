using System;
using UnityEngine;

/// <summary>
/// The start: plays the scene's part, then presses the buttons named.
/// </summary>
public static class Example
{
    public static void Main(string[] args)
    {
        var promo = new CrossPromotion { Pic = new GameObject() };
        while (Time.time < 4)
        {
            Time.Step(0.5f);
            Console.WriteLine(Time.time + " " + promo.Pic.transform.localScale);
        }
        foreach (string button in args)
            typeof(CrossPromotion).GetMethod(button).Invoke(promo, null);
        Console.WriteLine("shown: " + promo.gameObject.activeSelf);
    }
}
