/*
 * Records which tutorials have been seen, by id, in the current save data, adding each id at most
 * once.
 */
using UnityEngine;

public static class TutorialManager
{
    public static bool HasSeen(string tutorialId)
    {
        return SaveManager.Instance.CurrentData.viewedTutorials.Contains(tutorialId);
    }

    public static void MarkSeen(string tutorialId)
    {
        var viewed = SaveManager.Instance.CurrentData.viewedTutorials;
        if (!viewed.Contains(tutorialId))
            viewed.Add(tutorialId);
    }
}
