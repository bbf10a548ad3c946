/*
 * Shows a floating "+amount" label sized by the amount, then moves it upward while fading it out
 * and destroys its GameObject.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public class ExpPopup : MonoBehaviour
{
    public TextMeshProUGUI text;

    public void Setup(int amount)
    {
        text.text = "+" + amount.ToString();
        // Scale is 1 below 10, 1.3 from 10 to 49 and 1.6 from 50 up; e.g. 25 gives 1.3.
        float scale = 1f;

        if (amount >= 50)
        {
            scale = 1.6f;
        }
        else if (amount >= 10)
        {
            scale = 1.3f;
        }

        transform.localScale =
            Vector3.one * scale;
        StartCoroutine(PopupRoutine());
    }

    private IEnumerator PopupRoutine()
    {
        Vector3 start =
            transform.position;

        Vector3 end =
            start + Vector3.up * 60f;

        CanvasGroup cg =
            GetComponent<CanvasGroup>();

        // t advances by frame time, so the rise and fade take about one second; Vector3.Lerp
        // clamps t, so the label stops at 60 units up even if t passes 1 on the last frame.
        float t = 0f;

        while (t < 1f)
        {
            t += Time.deltaTime;

            transform.position =
                Vector3.Lerp(
                    start,
                    end,
                    t);

            // Fading is skipped when no CanvasGroup is on this object.
            if (cg != null)
            {
                cg.alpha = 1f - t;
            }

            yield return null;
        }

        Destroy(gameObject);
    }
}
