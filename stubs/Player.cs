// Stand-in for the Unity player.
using System;
using UnityEngine;

partial class SoldierControl
{
    static void Main(string[] args)
    {
        var soldier = new SoldierControl { attached = new Animator { layerCount = int.Parse(args[0]) } };
        soldier.Start();
        // Each input line drives one frame.
        while ((Input.frame = Console.ReadLine()) != null)
        {
            soldier.Update();
        }
    }
}
