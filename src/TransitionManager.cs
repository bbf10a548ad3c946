/*
 * Runs two kinds of screen transition. One is an Animator-driven travel animation that waits for
 * an animation event to report its end; the other is a timed fade of a full-screen CanvasGroup
 * around an action. Both share isFading, so while either runs, a new request of either kind is
 * dropped and its action never runs.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class TransitionManager : MonoBehaviour
{
    [SerializeField] private CanvasGroup fadeOverlay;
    [Header("Transition Animation")]
    [SerializeField] private GameObject transitionPanel;
    [SerializeField] private Animator transitionAnimator;
    [SerializeField] private GameObject blackBackground;
    [SerializeField] private GameObject transitionAnime;

    public static TransitionManager Instance { get; private set; }
    private bool isFading = false;
    /// <summary>
    /// Holds the travel action until OnTransitionFinished runs it.
    /// </summary>
    private System.Action pendingAction;
    private bool transitionFinished = false;

    public void PlayTravelTransition(string triggerName, System.Action action)
    {
        StartCoroutine(PlayTravelRoutine(triggerName, action));
    }

    IEnumerator PlayTravelRoutine(string triggerName, System.Action action)
    {
        if (isFading)
            yield break;

        isFading = true;
        transitionFinished = false;
        pendingAction = action;

        blackBackground.SetActive(true);
        transitionAnime.SetActive(true);

        // The trigger name picks the animation. The routine then waits until OnTransitionFinished,
        // called by the receiver, sets transitionFinished.
        transitionAnimator.SetTrigger(triggerName);

        yield return new WaitUntil(() => transitionFinished);

        isFading = false;
    }

    public void OnTransitionFinished()
    {
        // The action runs before the black background and the animation object are hidden.
        pendingAction?.Invoke();
        pendingAction = null;
        blackBackground.SetActive(false);
        transitionAnime.SetActive(false);
        transitionFinished = true;
    }

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
            return;
        }
    }

    void Start()
    {
        fadeOverlay.alpha = 0f;
        fadeOverlay.blocksRaycasts = false;
        blackBackground.SetActive(false);
        transitionAnime.SetActive(false);
    }

    public void FadeAndExecute(Action action)
    {
        StartCoroutine(FadeAndExecuteRoutine(action));
    }

    IEnumerator FadeAndExecuteRoutine(Action action)
    {
        if (isFading) yield break;
        isFading = true;

        // Timing is 0.5 s to black, a 0.2 s hold, the action, one frame, another 0.2 s hold and
        // 0.5 s back, about 1.4 s in total.
        yield return Fade(0f, 1f, 0.5f);
        yield return new WaitForSeconds(0.2f);
        action?.Invoke();
        yield return null;
        yield return new WaitForSeconds(0.2f);
        yield return Fade(1f, 0f, 0.5f);

        isFading = false;
    }

    public IEnumerator Fade(float from, float to, float duration)
    {
        // Raycasts stay blocked for the whole fade and are released only when it ends fully
        // transparent, so a fade to black leaves input blocked.
        fadeOverlay.blocksRaycasts = true;
        float elapsed = 0f;

        while (elapsed < duration)
        {
            elapsed += Time.deltaTime;
            fadeOverlay.alpha = Mathf.Lerp(from, to, elapsed / duration);
            yield return null;
        }

        fadeOverlay.alpha = to;

        if (to <= 0f)
        {
            fadeOverlay.blocksRaycasts = false;
        }
    }
}
