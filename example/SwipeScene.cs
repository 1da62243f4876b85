/*
 * Builds three panels 10 units apart at height 2, with a matching row of dots under a Points
 * parent, and a camera at (0, 2, -10) facing panel 0. It wires them and an AudioManager into a
 * SwipeSystem before any drag.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Does Unity's part for the swipe: builds the scene in code, fills the private [SerializeField]
/// fields as the Inspector does, calls SwipeSystem's Start, and hands drags to OnBeginDrag as the
/// event system does.
/// </summary>
public class SwipeScene
{
    public readonly GameObject[] Panels = new GameObject[3];
    public readonly GameObject Point;
    public readonly Camera MainCamera;
    public readonly AudioSource AudioSource;
    public readonly AudioClip Next = new AudioClip { name = "next" };
    public readonly AudioClip Back = new AudioClip { name = "back" };
    public readonly SwipeSystem Swipe;

    public SwipeScene()
    {
        var points = new GameObject("Points");
        for (int i = 0; i < Panels.Length; i++)
        {
            Panels[i] = new GameObject("Panel " + i);
            Panels[i].transform.position = new Vector3(i * 10, 2, 0);
            // Only dot 0 becomes the point, and it is appended first. Its sibling index therefore
            // starts at 0, the number the tests read as the current panel.
            var dot = new GameObject(i == 0 ? "Point" : "Dot " + i);
            dot.transform.SetParent(points.transform);
            if (i == 0)
                Point = dot;
        }

        MainCamera = new GameObject("Main Camera").AddComponent<Camera>();
        MainCamera.transform.position = new Vector3(0, 2, -10);

        var audio = new GameObject("AudioManager");
        AudioSource = audio.AddComponent<AudioSource>();
        // The last clip handed to AudioManager ends up on AudioSource.clip, which is where the
        // tests look for it.
        Fill(audio.AddComponent<AudioManager>(), "audioSource", AudioSource);

        Swipe = new GameObject("SwipeSystem").AddComponent<SwipeSystem>();
        Fill(Swipe, "images", Panels);
        Fill(Swipe, "point", Point);
        Fill(Swipe, "mainCamera", MainCamera);
        Fill(Swipe, "audioClipNext", Next);
        Fill(Swipe, "audioClipBack", Back);
        // Start is private, so it is looked up with NonPublic. It is invoked only after every
        // field is set, as Unity does.
        typeof(SwipeSystem).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Swipe, null);
    }

    public void Drag(float dx, float dy)
    {
        // Each call is a single begin-drag event carrying only a delta.
        Swipe.OnBeginDrag(new PointerEventData { delta = new Vector2(dx, dy) });
    }

    static void Fill(object target, string field, object value)
    {
        // GetField returns null for a name that SwipeSystem lacks, so SetValue then throws. The
        // field names passed in must match exactly.
        target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
    }
}
