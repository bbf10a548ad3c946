/*
 * Forwards an animation event on this object to the shared transition manager, finishing the
 * running travel.
 */
using UnityEngine;

public class TransitionAnimationReceiver : MonoBehaviour
{
    public void OnTransitionFinished()
    {
        TransitionManager.Instance.OnTransitionFinished();
    }
}
