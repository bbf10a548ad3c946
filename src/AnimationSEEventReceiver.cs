/*
 * Forwards a sound-effect name to the shared SoundManager, and does nothing when no SoundManager
 * exists.
 */
using UnityEngine;

public class AnimationSEEventReceiver : MonoBehaviour
{
    public void PlayAnimationSE(string seName)
    {
        if (SoundManager.Instance == null)
        {
            return;
        }

        SoundManager.Instance.PlaySE(seName);
    }
}
