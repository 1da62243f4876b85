/*
 * Drives a fresh SwipeScene with made-up drags. After each one it checks the panel the camera
 * faces, the point's place among the dots, and the last clip given to the audio source.
 */
using Xunit;

public class SwipeSystemTests
{
    static void AssertAt(SwipeScene scene, int panel)
    {
        var camera = scene.MainCamera.transform.position;
        var target = scene.Panels[panel].transform.position;
        // The camera must sit at the panel's x and y while keeping z at -10.
        Assert.Equal((target.x, target.y, -10f), (camera.x, camera.y, camera.z));
        Assert.Equal(panel, scene.Point.transform.GetSiblingIndex());
    }

    [Fact]
    public void LeftDragGoesToTheNextPanelAndRightDragComesBack()
    {
        var scene = new SwipeScene();

        scene.Drag(-40, 3);
        AssertAt(scene, 1);
        Assert.Same(scene.Next, scene.AudioSource.clip);

        scene.Drag(60, 0);
        AssertAt(scene, 0);
        Assert.Same(scene.Back, scene.AudioSource.clip);
    }

    [Fact]
    public void DragsPastTheEndsOrMostlyVerticalMoveNothing()
    {
        var scene = new SwipeScene();

        scene.Drag(40, 0);
        // The move (-5, -30) is mostly vertical, since 30 exceeds 5, and must change nothing.
        scene.Drag(-5, -30);
        AssertAt(scene, 0);
        Assert.Null(scene.AudioSource.clip);

        scene.Drag(-40, 0);
        scene.Drag(-40, 0);
        // Clearing the clip lets the next assertion show that the third left drag, past panel 2,
        // played no sound.
        scene.AudioSource.clip = null;
        scene.Drag(-40, 0);
        AssertAt(scene, 2);
        Assert.Null(scene.AudioSource.clip);
    }
}
