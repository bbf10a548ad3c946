/*
 * Keeps a set of operator methods and generic invoker types in the build by naming each one inside
 * a static method marked with Preserve, the UnityEngine.Scripting attribute that exempts a member
 * from managed code stripping. Every method has the same shape. It declares null operands of the
 * operator's parameter types and applies the operator once directly. It then constructs a
 * StaticFunctionInvoker closed over the same parameter and result types and calls both of its
 * Invoke overloads. No state is shared, and no method depends on another or on call order, so
 * adding an entry only means copying that shape with matching types.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #pragma warning disable 1998
        /// <summary>
        /// Covers the user-defined conversion from InputActionReference to InputAction. The cast
        /// binds to that operator because the operand is declared as InputActionReference. The
        /// invoker's generic arguments list the parameter type first and the result type last,
        /// matching the operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            // Only the operand's static type decides which operator is bound; this method never
            // inspects the null value itself.
            UnityEngine.InputSystem.InputActionReference arg = null;
            // Assigning to temp turns the cast into a valid statement, since a bare cast
            // expression on its own line does not compile in C#.
            var temp = (UnityEngine.InputSystem.InputAction) arg;
            // Each distinct pair of generic arguments is a different closed type, so this must
            // stay exactly InputActionReference then InputAction to line up with the conversion
            // above; the constructor is given null.
            var invoker = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(null);
            // Calls the overload that takes a leading argument plus one operand, passing null
            // followed by the null reference.
            invoker.Invoke(null, arg);
            // The overload with a single argument is referenced as well, so both Invoke signatures
            // are named for this closed type.
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// The _0 suffix separates this from the previous stub for the same type. Here the operand
        /// is typed UnityEngine.Object, so the cast binds to that base class's conversion to bool
        /// rather than to the InputAction conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            UnityEngine.Object arg = null;
            // UnityEngine.Object's conversion to bool yields false for a null reference and for a
            // destroyed object, and true otherwise; with arg null this evaluates to false.
            var temp = (bool) arg;
            // Closed over UnityEngine.Object and bool, the same pair used by every later
            // bool-conversion stub, so those stubs name this one closed type again rather than new
            // ones.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Binds the equality operator declared on UnityEngine.Object, because both operands are
        /// typed as that base class; the same operator is chosen whatever type the method name
        /// mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null; with both
            // operands null, as here, it yields true.
            var temp = arg == arg1;
            // Three generic arguments: the two parameter types in order, then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first, then both operands in the order they were declared.
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Mirror of the equality stub, binding UnityEngine.Object's inequality operator with the
        /// same parameter and result types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            // With both operands null this is false, the negation of the equality result in the
            // stub above.
            var temp = arg != arg1;
            // Same closed invoker type as in the equality stub, because == and != share parameter
            // and result types; only the direct operator reference differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// From here on each named type gets three stubs in a fixed order: conversion to bool,
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than InputSettings, so overload resolution
            // picks the base class conversion to bool.
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Its body matches the InputActionReference equality stub token for token, so a change to
        /// the shape has to be made in every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            // Two nulls again, so this comparison evaluates to false.
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// The method name is the type's full name with dots replaced by underscores, followed by
        /// op_ and the operator's metadata name; op_Implicit is the metadata name C# gives
        /// user-defined implicit conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // A null UnityEngine.Object converts to false here.
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// op_Equality is the metadata name for the == operator, which is why the name ends this
        /// way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            // Both sides are null, so the equality result is true.
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// op_Inequality is the metadata name for !=; apart from the operator, the body matches the
        /// equality stub line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// AotStubs is partial, so every method name here must be unique across all parts of the
        /// class, or the build fails with a duplicate member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // The operand's declared type, not the component type in the name, selects the
            // conversion to bool.
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality stub for the PlayerInputManager group, same operands and same closed invoker as
        /// the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// The XR segment comes from the nested namespace UnityEngine.InputSystem.XR, flattened to
        /// underscores like the other namespace parts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for the XR group; the bound operator is still the one on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality closes the XR group of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Stubs for types under UnityEngine.InputSystem.UI begin here. The UI segment is kept in
        /// each name so these cannot collide with similarly named types in other namespaces.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // A null operand again evaluates to false through the base class conversion.
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for InputSystemUIInputModule, bound to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for InputSystemUIInputModule, completing its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// MultiplayerEventSystem group, same three-stub order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Two null operands compare equal here, as in every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for MultiplayerEventSystem; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// TrackedDeviceRaycaster group; only the name differs from the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TrackedDeviceRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TrackedDeviceRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// VirtualMouseInput group, still in the UI namespace segment.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            // Both operands are declared UnityEngine.Object rather than VirtualMouseInput, so no
            // type-specific operator is involved.
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for VirtualMouseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Types under the OnScreen namespace segment start here and keep the same three-stub
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for OnScreenButton.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for OnScreenButton.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// OnScreenControl group; its conversion stub binds the same base class operator as
        /// OnScreenButton's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for OnScreenControl.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for OnScreenControl.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// OnScreenStick group, last of the OnScreen segment.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for OnScreenStick.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for OnScreenStick.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// EnhancedTouch segment; TouchSimulation gets the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TouchSimulation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TouchSimulation, the last stub under UnityEngine.InputSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// TMPro types begin here. The name has no UnityEngine prefix because it starts from the
        /// TMPro namespace, but the bound operators are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TMP_Asset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TMP_Asset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// TMP_ColorGradient group in the same order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// TMP_Dropdown group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// TMP_FontAsset group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// TMP_InputField group, the last type covered here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg = null;
            var temp = (bool) arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Equality for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Inequality for TMP_InputField, the final stub in this part of the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg1 = null;
            var temp = arg != arg1;
            // Same closed invoker type as every other inequality and equality stub in this part,
            // so it adds no new generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg1);
            invoker.Invoke(null);
        }
        #pragma warning restore 1998
    }
}
