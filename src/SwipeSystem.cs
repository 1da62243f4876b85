using UnityEngine;
using UnityEngine.EventSystems;


public class SwipeSystem : MonoBehaviour, IBeginDragHandler, IDragHandler
{
    [SerializeField]
    private GameObject[] images;

    [SerializeField]
    private GameObject point;


    [SerializeField]
    private GameObject mainCanvas;

    [SerializeField] private Camera mainCamera;

    [SerializeField]
    private AudioClip audioClipNext;
    [SerializeField]
    private AudioClip audioClipBack;

    [SerializeField]
    private float speed = 5;
   

    private int target;

    private Transform currentTarget;

    AudioManager audioManager;

    private void Start()
    {
        audioManager = FindObjectOfType<AudioManager>();
        target = 0;
        currentTarget = images[target].transform;
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        
        // Only the first drag delta decides, so one drag moves at most one panel, and a vertical
        // or zero delta does nothing.
        if (Mathf.Abs(eventData.delta.x) > Mathf.Abs(eventData.delta.y)) // дрэг по горизонтали
        {
            if(eventData.delta.x < 0) // Если кружок влево
            {
                Debug.Log("currentTarget = " + currentTarget.position);

                if (target != images.Length - 1) // Если target не последний элемент массива
                {
                        audioManager.Play(audioClipNext);
                        // Target changes first, since GoToNextCanvas and NextPoint both read it.
                        target++;
                        GoToNextCanvas(); // переходим на следующий канвас
                        NextPoint();
                }

            }
            else if(eventData.delta.x > 0) // иначе если братно
            {
                Debug.Log("currentTarget = " + currentTarget.position);

                if (target != 0)// Если target не равен 0
                {
                        audioManager.Play(audioClipBack);
                        target--;
                        GoToNextCanvas(); // переходим на предыдущий канвас
                        NextPoint();
                }

               
            }
        }

    }

    /// <summary>
    /// Kept even though empty, because Unity only sends OnBeginDrag to objects that also implement
    /// IDragHandler.
    /// </summary>
    public void OnDrag(PointerEventData eventData)
    {
          
    }

    private void GoToNextCanvas()
    {
        // The camera keeps its own depth, so the panels stay in front of its near clip plane.
        mainCamera.transform.position = new Vector3(images[target].transform.position.x, images[target].transform.position.y, mainCamera.transform.position.z); 
    }

    private void NextPoint()
    {
        // The marker's sibling index follows target, so target 2 places it third among its
        // siblings.
        point.transform.SetSiblingIndex(target);
    }
}
