/*
 * Holds static stub methods that each reference one operator of UnityEngine.Object (its implicit
 * bool conversion, == or !=) under a name built from a UI component type. Each stub carries
 * Unity's Preserve attribute, which keeps it when the build strips unused code. Each one declares
 * null UnityEngine.Object locals and applies the operator to them directly. It then builds a
 * StaticFunctionInvoker whose generic arguments match that operator's operand and result types,
 * and calls two Invoke overloads on it. The locals are always typed as UnityEngine.Object, so
 * every stub binds the same base-class operator whatever type its name mentions. The stubs share
 * no state and need no order of calls.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using Unity.VisualScripting;
    public partial class AotStubs
    {

        /// <summary>
        /// Stub for the implicit bool conversion, filed under Mask. Its operand is declared as
        /// UnityEngine.Object, so the conversion used is the one that base class defines, not one
        /// on Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Implicit()
        {
            // A null local is enough here, because the body only has to name and type the
            // conversion; it never needs a live object.
            UnityEngine.Object o1 = null;
            // The explicit cast calls the conversion operator directly, so the compiled body
            // contains a concrete call to it. The result is held in t0.
            var t0 = (bool)o1;
            // The generic arguments read as parameter types, then result type: one
            // UnityEngine.Object operand and a bool result, mirroring the cast above. The
            // constructor receives null.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This overload receives a leading null followed by the single operand, matching the
            // one-parameter shape of the invoker's generic arguments.
            i1.Invoke(null, o1);
            // A second overload is called with only the leading null, so both Invoke signatures of
            // this generic instantiation are referenced.
            i1.Invoke(null);
        }

        /// <summary>
        /// Same layout as the conversion stub, but for ==. That operator takes two operands, so a
        /// second local is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Both operands have the static type UnityEngine.Object, so C# binds this to
            // UnityEngine.Object's == overload rather than plain reference equality.
            var t0 = o1 == o2;
            // Three generic arguments, two UnityEngine.Object parameters then a bool result,
            // matching the binary operator's signature.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow a leading null in the same order as in the expression above: o1,
            // then o2.
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the Mask equality stub; the body differs only in the operator
        /// applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // This binds to UnityEngine.Object's != overload, for the same static-typing reason as
            // the == line in the equality stub.
            var t0 = o1 != o2;
            // Equality and inequality share the signature (Object, Object) to bool, so this is the
            // same invoker instantiation as in the equality stub.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The MaskableGraphic stubs repeat the Mask bodies exactly, because the operands stay
        /// typed as UnityEngine.Object rather than MaskableGraphic.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // This is the same conversion call as in the Mask stub, since only the method name
            // changes.
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MaskableGraphic, with two null base-class operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MaskableGraphic; to change its operator or types, edit the locals
        /// and the invoker's generic arguments together so they stay matched.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The RawImage conversion stub is identical to the Mask one apart from its name, including
        /// the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RawImage, comparing two null operands with the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The RaycastReceiver stubs follow the same pattern: conversion, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RaycastReceiver_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RaycastReceiver.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RaycastReceiver_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RaycastReceiver.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RaycastReceiver_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The RectMask2D conversion stub; the invoker again has the shape one UnityEngine.Object
        /// in, bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RectMask2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The ScrollRect conversion stub; the cast on the following lines resolves to the
        /// UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Scrollbar conversion stub, same body as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Selectable conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Slider conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Text conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Toggle conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The ToggleGroup conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The BaseMeshEffect conversion stub; from here the named types are mesh effects, but the
        /// bodies are unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Outline conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The PositionAsUV1 conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The Shadow conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The names now use the UnityEngine.UIElements namespace, but the operands are still typed
        /// as UnityEngine.Object, so the same operators are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The PanelRaycaster conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var t0 = o1 != o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The WorldDocumentRaycaster conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            var t0 = (bool)o1;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WorldDocumentRaycaster, the last method in this class body.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // As in every equality stub, the static operand types choose UnityEngine.Object's ==
            // overload.
            var t0 = o1 == o2;
            // This is the same two-operand invoker instantiation that the other equality and
            // inequality stubs reference.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, o1, o2);
            i1.Invoke(null);
        }
    }
}
