/*
 * Drives three overlay panels through their Animators: an event cut-in that hides itself when its
 * animation ends, a Relax100 view shown and hidden on request, and a sub-view whose bool
 * parameters select one body-part cut-in. PlayEventCutin sets a trigger and starts a coroutine
 * that watches the Animator's base layer. That coroutine deactivates the panel once the matching
 * state has played through. Only one watcher runs at a time: its handle is kept in
 * eventCutinCoroutine and stopped before a new cut-in starts.
 */
using UnityEngine;

public class CutinController : MonoBehaviour
{
    [Header("SubView")]
    public GameObject subViewPanel;
    public Animator subViewAnimator;
    public static CutinController Instance;
    private Coroutine eventCutinCoroutine;

    [Header("Event Cutin")]
    public GameObject eventCutinPanel;
    public Animator eventCutinAnimator;

    [Header("Relax100")]
    public GameObject relax100ViewPanel;
    public Animator relax100Animator;

    /// <summary>
    /// Sets Instance on every Awake with no duplicate check, so the last instance to wake is the
    /// one referenced.
    /// </summary>
    private void Awake()
    {
        Instance = this;
    }

    public void PlayEventCutin(string triggerName)
    {
        if (eventCutinPanel != null)
        {
            eventCutinPanel.SetActive(true);
        }

        // Without an animator, the panel is left active and no hide coroutine starts.
        if (eventCutinAnimator == null)
        {
            return;
        }

        // Stops the previous cut-in's watcher so it cannot hide the panel in the middle of this
        // one.
        if (eventCutinCoroutine != null)
        {
            StopCoroutine(eventCutinCoroutine);
            eventCutinCoroutine = null;
        }

        // Clearing the trigger first drops any earlier unconsumed set before setting it again.
        eventCutinAnimator.ResetTrigger(triggerName);
        eventCutinAnimator.SetTrigger(triggerName);

        eventCutinCoroutine =
            StartCoroutine(HideEventCutinAfterAnimation(triggerName));
    }

    /// <summary>
    /// Assumes the Animator state has the same name as the trigger that leads to it.
    /// </summary>
    private System.Collections.IEnumerator HideEventCutinAfterAnimation(
        string stateName
    )
    {
        // Waits one frame so the Animator can process the trigger before its state is read.
        yield return null;

        // Gives the transition about one second of frame time to reach the named state; at 60 fps
        // that is roughly 60 checks.
        float waitTime = 1.0f;

        while (waitTime > 0.0f)
        {
            if (
                eventCutinAnimator.GetCurrentAnimatorStateInfo(0)
                    .IsName(stateName)
            )
            {
                break;
            }

            waitTime -= Time.deltaTime;
            yield return null;
        }

        AnimatorStateInfo info =
            eventCutinAnimator.GetCurrentAnimatorStateInfo(0);

        // If the state never became current, the panel is hidden at once instead of waiting.
        if (!info.IsName(stateName))
        {
            Debug.LogWarning(
                "EventCutin state not found: " + stateName
            );

            HideEventCutin();
            eventCutinCoroutine = null;
            yield break;
        }

        // Waits until the state is left or one full play has finished; normalizedTime reaches 1.0
        // at the end of the first cycle, so a looping state also ends here.
        while (true)
        {
            AnimatorStateInfo currentInfo =
                eventCutinAnimator.GetCurrentAnimatorStateInfo(0);

            if (!currentInfo.IsName(stateName))
            {
                break;
            }

            if (currentInfo.normalizedTime >= 1.0f)
            {
                break;
            }

            yield return null;
        }

        HideEventCutin();
        eventCutinCoroutine = null;
    }

    public void HideEventCutin()
    {
        Debug.Log("HideEventCutin Called");
        if (eventCutinPanel != null)
        {
            eventCutinPanel.SetActive(false);
        }
    }

    public void PlayRelax100()
    {
        if (relax100ViewPanel != null)
        {
            relax100ViewPanel.SetActive(true);
        }

        // The Show trigger is set only when an animator is assigned, but the panel is activated
        // either way.
        if (relax100Animator != null)
        {
            relax100Animator.SetTrigger("Show");
        }
    }

    public void HideRelax100()
    {
        if (relax100ViewPanel != null)
        {
            relax100ViewPanel.SetActive(false);
        }
    }

    /// <summary>
    /// Deactivates the event and Relax100 panels; the sub-view is handled separately by
    /// HideSubView.
    /// </summary>
    public void ResetCutins()
    {
        if (eventCutinPanel != null)
        {
            eventCutinPanel.SetActive(false);
        }

        if (relax100ViewPanel != null)
        {
            relax100ViewPanel.SetActive(false);
        }
    }

    public void ShowSubView(string boolName)
    {
        if (subViewPanel != null)
        {
            subViewPanel.SetActive(true);
        }

        if (subViewAnimator != null)
        {
            // Clears the five known cut-in bools before setting the requested one, so an earlier
            // sub-view flag does not stay on.
            ResetSubView();
            subViewAnimator.SetBool(boolName, true);
        }
    }

    public void HideSubView()
    {
        if (subViewAnimator != null)
        {
            ResetSubView();
        }

        if (subViewPanel != null)
        {
            subViewPanel.SetActive(false);
        }
    }

    public void ResetSubView()
    {
        if (subViewAnimator == null)
        {
            return;
        }

        subViewAnimator.SetBool("IsHeadCutin", false);
        subViewAnimator.SetBool("IsEarCutin", false);
        subViewAnimator.SetBool("IsShoulderCutin", false);
        subViewAnimator.SetBool("IsWaistCutin", false);
        subViewAnimator.SetBool("IsLegCutin", false);
    }

    /// <summary>
    /// Swaps the sub-view's animator controller; a null controller or a missing animator leaves the
    /// current one in place.
    /// </summary>
    public void ChangeSubViewController(
        RuntimeAnimatorController controller
    )
    {
        if (subViewAnimator == null)
        {
            return;
        }

        if (controller == null)
        {
            return;
        }

        subViewAnimator.runtimeAnimatorController = controller;
    }

    /// <summary>
    /// Does nothing when no SoundManager instance exists.
    /// </summary>
    public void PlayAnimationSE(string seName)
    {
        if (SoundManager.Instance == null)
        {
            return;
        }

        SoundManager.Instance.PlaySE(seName);
    }
}
