/*
 * Prints each MyLists tier with its size and entries. Then it reads drag lines from standard input
 * and feeds each one to one SwipeScene, printing the camera position and the point's sibling index
 * after every drag.
 */
using System;
using System.Globalization;
using System.Linq;

var lists = new MyLists();
var tiers = new[] { lists.scoreOne, lists.scoreTwo, lists.scoreThree, lists.scoreFour, lists.scoreFive };
for (int i = 0; i < tiers.Length; i++)
    Console.WriteLine($"Tier {i + 1} ({tiers[i].Count}): {string.Join(", ", tiers[i].Select(entry => entry.Words))}");

var scene = new SwipeScene();
string line;
while ((line = Console.ReadLine()) != null)
{
    var delta = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    // Lines with fewer than two space-separated values are skipped. Extra values are ignored.
    // InvariantCulture makes a dot the decimal separator on every machine.
    if (delta.Length < 2)
        continue;
    Console.WriteLine($"drag {delta[0]} {delta[1]}");
    scene.Drag(float.Parse(delta[0], CultureInfo.InvariantCulture), float.Parse(delta[1], CultureInfo.InvariantCulture));
    Console.WriteLine($"camera {scene.MainCamera.transform.position}, point at sibling index {scene.Point.transform.GetSiblingIndex()}");
}
