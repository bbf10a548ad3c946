// Stand-in for the Unity engine's Input System package (not its code): the mouse that the player
// loop sets for one frame, and the action types the AOT stubs name.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class Mouse
    {
        public static Mouse current { get; } = new Mouse();

        public ButtonControl leftButton { get; } = new ButtonControl();

        public Vector2Control position { get; } = new Vector2Control();

        internal void EndFrame()
        {
            leftButton.wasPressedThisFrame = false;
        }
    }

    public class InputAction
    {
    }

    public class InputActionReference : Object
    {
        public InputAction action { get; set; }

        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl
    {
        /// <summary>Set by the player loop; cleared at the end of the frame.</summary>
        public bool wasPressedThisFrame { get; set; }
    }

    /// <summary>The player's commands carry no pointer position, so the mouse stays at the origin.</summary>
    public class Vector2Control
    {
        public Vector2 ReadValue()
        {
            return default(Vector2);
        }
    }
}
