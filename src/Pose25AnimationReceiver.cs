/*
 * Relays the animation-finished call to the current Pose25Player, doing nothing when none exists.
 */
using UnityEngine;

public class Pose25AnimationReceiver : MonoBehaviour
{
    public void OnPose25AnimationFinished()
    {
        if(Pose25Player.Instance!=null)
        {
            Pose25Player.Instance.OnPose25AnimationFinished();
        }
    }
}
