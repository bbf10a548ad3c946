/*
 * Swaps the shop panel for the pose25 panel behind a TransitionManager fade. On the finish call it
 * swaps them back and runs the ShopEvent/AllItemAfter talk, whose callback reshows the shop and
 * refreshes ShopController. The static Instance points at the first live copy, which is how
 * ShopController and the receiver reach it. isPlaying blocks a second start until the finish call
 * clears it.
 */
using UnityEngine;

public class Pose25Player : MonoBehaviour
{
    [Header("UI")]
    public GameObject pose25Panel;
    public GameObject shopPanel;

    [Header("Animation")]
    public Animator pose25Animator;

    private bool isPlaying = false;

    public static Pose25Player Instance { get; private set; }

    private void Awake()
    {
        Debug.Log("Pose25Player Awake");


        if(Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
        }
    }

    private void Start()
    {
        if(pose25Panel != null)
        {
            pose25Panel.SetActive(false);
        }
    }

    public void PlayPose25()
    {
        Debug.Log("PlayPose25");

        // isPlaying is set before the fade runs, so a second press during the fade is also
        // ignored.
        if(isPlaying)
        {
            return;
        }

        isPlaying = true;

        TransitionManager.Instance.FadeAndExecute(() =>
        {
            shopPanel.SetActive(false);
            pose25Panel.SetActive(true);
        });
    }

    public void OnPose25AnimationFinished()
    {
        isPlaying = false;

        // The fade and the talk are started together here, neither waiting on the other, and both
        // end with the shop panel active.
        TransitionManager.Instance.FadeAndExecute(() =>
        {

            pose25Panel.SetActive(false);
            shopPanel.SetActive(true);
        });

        TalkController.Instance.StartTalkFile("ShopEvent/AllItemAfter", () =>
        {
            shopPanel.SetActive(true);

            ShopController.Instance.UpdateShopUI();
        });
    }
}
