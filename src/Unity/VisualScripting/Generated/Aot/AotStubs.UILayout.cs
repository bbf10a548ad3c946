#pragma warning disable 108 
#pragma warning disable 114 
#pragma warning disable 219 
#pragma warning disable 162 
#pragma warning disable 570
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.AI;
using UnityEngine.Analytics;
using UnityEngine.UI;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve] public partial class AotStubs
	{
		/// <summary>
		/// Equality stub filed under the name ScriptGraphAsset. Its operands are typed
		/// UnityEngine.Object, as in every stub here, so == binds to the operator declared on
		/// UnityEngine.Object whatever type the method name mentions. ScriptGraphAsset is the only
		/// name in this file with no op_Implicit stub, just equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object _ScriptGraphAsset_op_Equality_left1 = default(UnityEngine.Object);
			UnityEngine.Object _ScriptGraphAsset_op_Equality_right1 = default(UnityEngine.Object);
			// The result has to be assigned because a bare comparison is not a valid C# statement.
			// The local exists only so the operator call compiles, and warning 219 about it never
			// being read is disabled at the top.
			bool resultScriptGraphAsset_op_Equality21 = _ScriptGraphAsset_op_Equality_left1 == _ScriptGraphAsset_op_Equality_right1;
			// The type arguments follow the operator's signature: the two UnityEngine.Object
			// parameters come first and the bool return type comes last. Changing any of them
			// names a different generic instantiation that no longer matches the operator above.
			// The constructor is given null, not a method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the Invoke overload that takes a target followed by both operands. The target
			// is null because the operator is static.
			invoker.Invoke(null, _ScriptGraphAsset_op_Equality_left1, _ScriptGraphAsset_op_Equality_right1);
			// The second call passes only the target, which also references the shorter Invoke
			// overload on the same closed invoker type, so both overloads appear in the code.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart for ScriptGraphAsset. != has the same two-object-to-bool shape as
		/// ==, so it reuses the same three-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object _ScriptGraphAsset_op_Inequality_left2 = default(UnityEngine.Object);
			UnityEngine.Object _ScriptGraphAsset_op_Inequality_right2 = default(UnityEngine.Object);
			// Both operands are null, so Unity's != returns false here, the mirror of the true
			// from the equality stub.
			bool resultScriptGraphAsset_op_Inequality19 = _ScriptGraphAsset_op_Inequality_left2 != _ScriptGraphAsset_op_Inequality_right2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _ScriptGraphAsset_op_Inequality_left2, _ScriptGraphAsset_op_Inequality_right2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ScriptMachine. The (bool) cast syntax calls UnityEngine.Object's
		/// implicit conversion to bool, the member the op_Implicit part of the name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object _ScriptMachine_op_Implicit_value1 = default(UnityEngine.Object);
			// The conversion on a null UnityEngine.Object yields false, so this local is always
			// false with the default value.
			bool resultScriptMachine_op_Implicit17 = (bool)_ScriptMachine_op_Implicit_value1;
			// This is the unary form: one parameter type, then the bool return type. It has two
			// type arguments, against three in the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes a null target and the single operand. The arguments must match the two type
			// arguments above in number and order.
			invoker.Invoke(null, _ScriptMachine_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ScriptMachine. Its body matches the ScriptGraphAsset one except for
		/// local names, whose numeric suffixes only keep the names distinct. Each local is scoped
		/// to its own method, so reusing a name across methods would be harmless.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object _ScriptMachine_op_Equality_left2 = default(UnityEngine.Object);
			UnityEngine.Object _ScriptMachine_op_Equality_right2 = default(UnityEngine.Object);
			// null == null through Unity's operator gives true, the only value possible with these
			// defaults.
			bool resultScriptMachine_op_Equality15 = _ScriptMachine_op_Equality_left2 == _ScriptMachine_op_Equality_right2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _ScriptMachine_op_Equality_left2, _ScriptMachine_op_Equality_right2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ScriptMachine, which completes the conversion, ==, != trio that
		/// every later name also gets.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object _ScriptMachine_op_Inequality_left1 = default(UnityEngine.Object);
			UnityEngine.Object _ScriptMachine_op_Inequality_right1 = default(UnityEngine.Object);
			// Evaluates to false: two nulls are not unequal under the operator declared on
			// UnityEngine.Object.
			bool resultScriptMachine_op_Inequality13 = _ScriptMachine_op_Inequality_left1 != _ScriptMachine_op_Inequality_right1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _ScriptMachine_op_Inequality_left1, _ScriptMachine_op_Inequality_right1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for StateGraphAsset. Unlike ScriptGraphAsset above, this name gets all
		/// three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object _StateGraphAsset_op_Implicit_value1 = default(UnityEngine.Object);
			// The bool conversion of the null default gives false. Removing the cast would leave
			// no call to the conversion operator in this method.
			bool resultStateGraphAsset_op_Implicit11 = (bool)_StateGraphAsset_op_Implicit_value1;
			// Same two-argument invoker instantiation as the ScriptMachine conversion stub, since
			// the conversion's signature does not depend on the name.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _StateGraphAsset_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for StateGraphAsset. Its operands are UnityEngine.Object rather than any
		/// subtype, so the operator bound is the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object _StateGraphAsset_op_Equality_left3 = default(UnityEngine.Object);
			UnityEngine.Object _StateGraphAsset_op_Equality_right2 = default(UnityEngine.Object);
			// Trace: left is null, right is null, so Unity's == returns true.
			bool resultStateGraphAsset_op_Equality9 = _StateGraphAsset_op_Equality_left3 == _StateGraphAsset_op_Equality_right2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _StateGraphAsset_op_Equality_left3, _StateGraphAsset_op_Equality_right2);
			// Target-only Invoke call, kept alongside the full call so both overloads stay
			// referenced.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for StateGraphAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object _StateGraphAsset_op_Inequality_left3 = default(UnityEngine.Object);
			UnityEngine.Object _StateGraphAsset_op_Inequality_right3 = default(UnityEngine.Object);
			// Trace: null != null under Unity's operator is false.
			bool resultStateGraphAsset_op_Inequality7 = _StateGraphAsset_op_Inequality_left3 != _StateGraphAsset_op_Inequality_right3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _StateGraphAsset_op_Inequality_left3, _StateGraphAsset_op_Inequality_right3);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for StateMachine. Like every stub here, it works only on locals, so
		/// nothing outside the method changes when it runs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object _StateMachine_op_Implicit_value1 = default(UnityEngine.Object);
			// Always false, because the converted value is the null default.
			bool resultStateMachine_op_Implicit5 = (bool)_StateMachine_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _StateMachine_op_Implicit_value1);
			// Only the target is given. No operand is passed on this call.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for StateMachine, with the same invoker type as all other equality and
		/// inequality stubs in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object _StateMachine_op_Equality_left4 = default(UnityEngine.Object);
			UnityEngine.Object _StateMachine_op_Equality_right3 = default(UnityEngine.Object);
			// Gives true, since both sides are the null default.
			bool resultStateMachine_op_Equality3 = _StateMachine_op_Equality_left4 == _StateMachine_op_Equality_right3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _StateMachine_op_Equality_left4, _StateMachine_op_Equality_right3);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for StateMachine, the last of the Visual Scripting names before the
		/// UnityEngine.UI ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object _StateMachine_op_Inequality_left2 = default(UnityEngine.Object);
			UnityEngine.Object _StateMachine_op_Inequality_right2 = default(UnityEngine.Object);
			// Gives false, since both sides are null.
			bool resultStateMachine_op_Inequality1 = _StateMachine_op_Inequality_left2 != _StateMachine_op_Inequality_right2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _StateMachine_op_Inequality_left2, _StateMachine_op_Inequality_right2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub under the UnityEngine.UI Button name. From here on, each name follows
		/// the pattern namespace with dots replaced by underscores, then the type, then the
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object _Button_op_Implicit_value1 = default(UnityEngine.Object);
			// With a null UnityEngine.Object, the implicit bool conversion returns false.
			bool resultButton_op_Implicit3 = (bool)_Button_op_Implicit_value1;
			// The generic arguments must stay <UnityEngine.Object, bool> to match the conversion's
			// single parameter and its result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Button_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Button.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object _Button_op_Equality_left5 = default(UnityEngine.Object);
			UnityEngine.Object _Button_op_Equality_right4 = default(UnityEngine.Object);
			// Two null defaults compare equal, so this is true.
			bool resultButton_op_Equality1 = _Button_op_Equality_left5 == _Button_op_Equality_right4;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Argument order is target, then left, then right, matching the order of the
			// operator's parameters in the type arguments.
			invoker.Invoke(null, _Button_op_Equality_left5, _Button_op_Equality_right4);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Button.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object _Button_op_Inequality_left4 = default(UnityEngine.Object);
			UnityEngine.Object _Button_op_Inequality_right5 = default(UnityEngine.Object);
			// Two null defaults are not unequal, so this is false.
			bool resultButton_op_Inequality47 = _Button_op_Inequality_left4 != _Button_op_Inequality_right5;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Button_op_Inequality_left4, _Button_op_Inequality_right5);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object _Dropdown_op_Implicit_value1 = default(UnityEngine.Object);
			// false for the null default. No Dropdown-specific code runs because the cast is
			// applied to a UnityEngine.Object-typed local.
			bool resultDropdown_op_Implicit45 = (bool)_Dropdown_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Dropdown_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object _Dropdown_op_Equality_left6 = default(UnityEngine.Object);
			UnityEngine.Object _Dropdown_op_Equality_right6 = default(UnityEngine.Object);
			// true: both operands are null.
			bool resultDropdown_op_Equality43 = _Dropdown_op_Equality_left6 == _Dropdown_op_Equality_right6;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Dropdown_op_Equality_left6, _Dropdown_op_Equality_right6);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object _Dropdown_op_Inequality_left6 = default(UnityEngine.Object);
			UnityEngine.Object _Dropdown_op_Inequality_right7 = default(UnityEngine.Object);
			// false: both operands are null.
			bool resultDropdown_op_Inequality41 = _Dropdown_op_Inequality_left6 != _Dropdown_op_Inequality_right7;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Dropdown_op_Inequality_left6, _Dropdown_op_Inequality_right7);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object _Graphic_op_Implicit_value1 = default(UnityEngine.Object);
			// The null value converts to false.
			bool resultGraphic_op_Implicit39 = (bool)_Graphic_op_Implicit_value1;
			// Built with null passed to the constructor, as every invoker in this file is.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Graphic_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object _Graphic_op_Equality_left7 = default(UnityEngine.Object);
			UnityEngine.Object _Graphic_op_Equality_right8 = default(UnityEngine.Object);
			// Both sides are null, so Unity's equality yields true.
			bool resultGraphic_op_Equality37 = _Graphic_op_Equality_left7 == _Graphic_op_Equality_right8;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Graphic_op_Equality_left7, _Graphic_op_Equality_right8);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object _Graphic_op_Inequality_left8 = default(UnityEngine.Object);
			UnityEngine.Object _Graphic_op_Inequality_right9 = default(UnityEngine.Object);
			// Both sides are null, so Unity's inequality yields false.
			bool resultGraphic_op_Inequality35 = _Graphic_op_Inequality_left8 != _Graphic_op_Inequality_right9;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Graphic_op_Inequality_left8, _Graphic_op_Inequality_right9);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object _GraphicRaycaster_op_Implicit_value1 = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false.
			bool resultGraphicRaycaster_op_Implicit33 = (bool)_GraphicRaycaster_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _GraphicRaycaster_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object _GraphicRaycaster_op_Equality_left9 = default(UnityEngine.Object);
			UnityEngine.Object _GraphicRaycaster_op_Equality_right10 = default(UnityEngine.Object);
			// Result true with both defaults null. The value is discarded when the method returns.
			bool resultGraphicRaycaster_op_Equality31 = _GraphicRaycaster_op_Equality_left9 == _GraphicRaycaster_op_Equality_right10;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _GraphicRaycaster_op_Equality_left9, _GraphicRaycaster_op_Equality_right10);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object _GraphicRaycaster_op_Inequality_left10 = default(UnityEngine.Object);
			UnityEngine.Object _GraphicRaycaster_op_Inequality_right11 = default(UnityEngine.Object);
			// Result false with both defaults null.
			bool resultGraphicRaycaster_op_Inequality29 = _GraphicRaycaster_op_Inequality_left10 != _GraphicRaycaster_op_Inequality_right11;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _GraphicRaycaster_op_Inequality_left10, _GraphicRaycaster_op_Inequality_right11);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object _Image_op_Implicit_value1 = default(UnityEngine.Object);
			// Converts null to false through UnityEngine.Object's operator.
			bool resultImage_op_Implicit27 = (bool)_Image_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Image_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object _Image_op_Equality_left11 = default(UnityEngine.Object);
			UnityEngine.Object _Image_op_Equality_right12 = default(UnityEngine.Object);
			// true, because null equals null under Unity's ==.
			bool resultImage_op_Equality25 = _Image_op_Equality_left11 == _Image_op_Equality_right12;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Image_op_Equality_left11, _Image_op_Equality_right12);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object _Image_op_Inequality_left12 = default(UnityEngine.Object);
			UnityEngine.Object _Image_op_Inequality_right13 = default(UnityEngine.Object);
			// false, because null is not unequal to null.
			bool resultImage_op_Inequality23 = _Image_op_Inequality_left12 != _Image_op_Inequality_right13;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _Image_op_Inequality_left12, _Image_op_Inequality_right13);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object _InputField_op_Implicit_value1 = default(UnityEngine.Object);
			// Always false: the value is the null default.
			bool resultInputField_op_Implicit21 = (bool)_InputField_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _InputField_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object _InputField_op_Equality_left13 = default(UnityEngine.Object);
			UnityEngine.Object _InputField_op_Equality_right14 = default(UnityEngine.Object);
			// Yields true with two nulls.
			bool resultInputField_op_Equality19 = _InputField_op_Equality_left13 == _InputField_op_Equality_right14;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _InputField_op_Equality_left13, _InputField_op_Equality_right14);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object _InputField_op_Inequality_left14 = default(UnityEngine.Object);
			UnityEngine.Object _InputField_op_Inequality_right15 = default(UnityEngine.Object);
			// Yields false with two nulls.
			bool resultInputField_op_Inequality17 = _InputField_op_Inequality_left14 != _InputField_op_Inequality_right15;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _InputField_op_Inequality_left14, _InputField_op_Inequality_right15);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for AspectRatioFitter, the first of the layout-related names that fill
		/// the rest of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object _AspectRatioFitter_op_Implicit_value1 = default(UnityEngine.Object);
			// The null default converts to false.
			bool resultAspectRatioFitter_op_Implicit15 = (bool)_AspectRatioFitter_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _AspectRatioFitter_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for AspectRatioFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object _AspectRatioFitter_op_Equality_left15 = default(UnityEngine.Object);
			UnityEngine.Object _AspectRatioFitter_op_Equality_right16 = default(UnityEngine.Object);
			// null == null, so true.
			bool resultAspectRatioFitter_op_Equality13 = _AspectRatioFitter_op_Equality_left15 == _AspectRatioFitter_op_Equality_right16;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _AspectRatioFitter_op_Equality_left15, _AspectRatioFitter_op_Equality_right16);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for AspectRatioFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object _AspectRatioFitter_op_Inequality_left16 = default(UnityEngine.Object);
			UnityEngine.Object _AspectRatioFitter_op_Inequality_right17 = default(UnityEngine.Object);
			// null != null, so false.
			bool resultAspectRatioFitter_op_Inequality11 = _AspectRatioFitter_op_Inequality_left16 != _AspectRatioFitter_op_Inequality_right17;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _AspectRatioFitter_op_Inequality_left16, _AspectRatioFitter_op_Inequality_right17);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object _CanvasScaler_op_Implicit_value1 = default(UnityEngine.Object);
			// false for the null default.
			bool resultCanvasScaler_op_Implicit9 = (bool)_CanvasScaler_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _CanvasScaler_op_Implicit_value1);
			// Target-only call, matching the one closing every other stub.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object _CanvasScaler_op_Equality_left17 = default(UnityEngine.Object);
			UnityEngine.Object _CanvasScaler_op_Equality_right18 = default(UnityEngine.Object);
			// true: two null operands.
			bool resultCanvasScaler_op_Equality7 = _CanvasScaler_op_Equality_left17 == _CanvasScaler_op_Equality_right18;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _CanvasScaler_op_Equality_left17, _CanvasScaler_op_Equality_right18);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object _CanvasScaler_op_Inequality_left18 = default(UnityEngine.Object);
			UnityEngine.Object _CanvasScaler_op_Inequality_right19 = default(UnityEngine.Object);
			// false: two null operands.
			bool resultCanvasScaler_op_Inequality5 = _CanvasScaler_op_Inequality_left18 != _CanvasScaler_op_Inequality_right19;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _CanvasScaler_op_Inequality_left18, _CanvasScaler_op_Inequality_right19);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for ContentSizeFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object _ContentSizeFitter_op_Implicit_value1 = default(UnityEngine.Object);
			// The null default gives false.
			bool resultContentSizeFitter_op_Implicit3 = (bool)_ContentSizeFitter_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _ContentSizeFitter_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ContentSizeFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object _ContentSizeFitter_op_Equality_left19 = default(UnityEngine.Object);
			UnityEngine.Object _ContentSizeFitter_op_Equality_right20 = default(UnityEngine.Object);
			// Gives true for two nulls.
			bool resultContentSizeFitter_op_Equality1 = _ContentSizeFitter_op_Equality_left19 == _ContentSizeFitter_op_Equality_right20;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _ContentSizeFitter_op_Equality_left19, _ContentSizeFitter_op_Equality_right20);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ContentSizeFitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object _ContentSizeFitter_op_Inequality_left20 = default(UnityEngine.Object);
			UnityEngine.Object _ContentSizeFitter_op_Inequality_right21 = default(UnityEngine.Object);
			// Gives false for two nulls.
			bool resultContentSizeFitter_op_Inequality57 = _ContentSizeFitter_op_Inequality_left20 != _ContentSizeFitter_op_Inequality_right21;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _ContentSizeFitter_op_Inequality_left20, _ContentSizeFitter_op_Inequality_right21);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for GridLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _GridLayoutGroup_op_Implicit_value1 = default(UnityEngine.Object);
			// The conversion of null returns false.
			bool resultGridLayoutGroup_op_Implicit55 = (bool)_GridLayoutGroup_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _GridLayoutGroup_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for GridLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object _GridLayoutGroup_op_Equality_left21 = default(UnityEngine.Object);
			UnityEngine.Object _GridLayoutGroup_op_Equality_right22 = default(UnityEngine.Object);
			// Evaluates to true because both defaults are null.
			bool resultGridLayoutGroup_op_Equality53 = _GridLayoutGroup_op_Equality_left21 == _GridLayoutGroup_op_Equality_right22;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _GridLayoutGroup_op_Equality_left21, _GridLayoutGroup_op_Equality_right22);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GridLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _GridLayoutGroup_op_Inequality_left22 = default(UnityEngine.Object);
			UnityEngine.Object _GridLayoutGroup_op_Inequality_right23 = default(UnityEngine.Object);
			// Evaluates to false because both defaults are null.
			bool resultGridLayoutGroup_op_Inequality51 = _GridLayoutGroup_op_Inequality_left22 != _GridLayoutGroup_op_Inequality_right23;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _GridLayoutGroup_op_Inequality_left22, _GridLayoutGroup_op_Inequality_right23);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for HorizontalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _HorizontalLayoutGroup_op_Implicit_value1 = default(UnityEngine.Object);
			// false, as the operand is the null default.
			bool resultHorizontalLayoutGroup_op_Implicit49 = (bool)_HorizontalLayoutGroup_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _HorizontalLayoutGroup_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for HorizontalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object _HorizontalLayoutGroup_op_Equality_left23 = default(UnityEngine.Object);
			UnityEngine.Object _HorizontalLayoutGroup_op_Equality_right24 = default(UnityEngine.Object);
			// true, as both operands are null.
			bool resultHorizontalLayoutGroup_op_Equality47 = _HorizontalLayoutGroup_op_Equality_left23 == _HorizontalLayoutGroup_op_Equality_right24;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _HorizontalLayoutGroup_op_Equality_left23, _HorizontalLayoutGroup_op_Equality_right24);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for HorizontalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _HorizontalLayoutGroup_op_Inequality_left24 = default(UnityEngine.Object);
			UnityEngine.Object _HorizontalLayoutGroup_op_Inequality_right25 = default(UnityEngine.Object);
			// false, as both operands are null.
			bool resultHorizontalLayoutGroup_op_Inequality45 = _HorizontalLayoutGroup_op_Inequality_left24 != _HorizontalLayoutGroup_op_Inequality_right25;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _HorizontalLayoutGroup_op_Inequality_left24, _HorizontalLayoutGroup_op_Inequality_right25);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for HorizontalOrVerticalLayoutGroup. Its body is the same as the
		/// HorizontalLayoutGroup one because the operand type is UnityEngine.Object in both.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _HorizontalOrVerticalLayoutGroup_op_Implicit_value1 = default(UnityEngine.Object);
			// The null value converts to false.
			bool resultHorizontalOrVerticalLayoutGroup_op_Implicit43 = (bool)_HorizontalOrVerticalLayoutGroup_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _HorizontalOrVerticalLayoutGroup_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for HorizontalOrVerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object _HorizontalOrVerticalLayoutGroup_op_Equality_left25 = default(UnityEngine.Object);
			UnityEngine.Object _HorizontalOrVerticalLayoutGroup_op_Equality_right26 = default(UnityEngine.Object);
			// Result true: both sides are null.
			bool resultHorizontalOrVerticalLayoutGroup_op_Equality41 = _HorizontalOrVerticalLayoutGroup_op_Equality_left25 == _HorizontalOrVerticalLayoutGroup_op_Equality_right26;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _HorizontalOrVerticalLayoutGroup_op_Equality_left25, _HorizontalOrVerticalLayoutGroup_op_Equality_right26);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for HorizontalOrVerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _HorizontalOrVerticalLayoutGroup_op_Inequality_left26 = default(UnityEngine.Object);
			UnityEngine.Object _HorizontalOrVerticalLayoutGroup_op_Inequality_right27 = default(UnityEngine.Object);
			// Result false: both sides are null.
			bool resultHorizontalOrVerticalLayoutGroup_op_Inequality39 = _HorizontalOrVerticalLayoutGroup_op_Inequality_left26 != _HorizontalOrVerticalLayoutGroup_op_Inequality_right27;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _HorizontalOrVerticalLayoutGroup_op_Inequality_left26, _HorizontalOrVerticalLayoutGroup_op_Inequality_right27);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for LayoutElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object _LayoutElement_op_Implicit_value1 = default(UnityEngine.Object);
			// The bool conversion of null is false.
			bool resultLayoutElement_op_Implicit37 = (bool)_LayoutElement_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _LayoutElement_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for LayoutElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object _LayoutElement_op_Equality_left27 = default(UnityEngine.Object);
			UnityEngine.Object _LayoutElement_op_Equality_right28 = default(UnityEngine.Object);
			// Comparing two nulls with Unity's == gives true.
			bool resultLayoutElement_op_Equality35 = _LayoutElement_op_Equality_left27 == _LayoutElement_op_Equality_right28;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _LayoutElement_op_Equality_left27, _LayoutElement_op_Equality_right28);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for LayoutElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object _LayoutElement_op_Inequality_left28 = default(UnityEngine.Object);
			UnityEngine.Object _LayoutElement_op_Inequality_right29 = default(UnityEngine.Object);
			// Comparing two nulls with Unity's != gives false.
			bool resultLayoutElement_op_Inequality32 = _LayoutElement_op_Inequality_left28 != _LayoutElement_op_Inequality_right29;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _LayoutElement_op_Inequality_left28, _LayoutElement_op_Inequality_right29);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for LayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object _LayoutGroup_op_Implicit_value1 = default(UnityEngine.Object);
			// Converting the null default gives false.
			bool resultLayoutGroup_op_Implicit30 = (bool)_LayoutGroup_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _LayoutGroup_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for LayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object _LayoutGroup_op_Equality_left29 = default(UnityEngine.Object);
			UnityEngine.Object _LayoutGroup_op_Equality_right30 = default(UnityEngine.Object);
			// Two nulls are equal, so this is true.
			bool resultLayoutGroup_op_Equality28 = _LayoutGroup_op_Equality_left29 == _LayoutGroup_op_Equality_right30;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _LayoutGroup_op_Equality_left29, _LayoutGroup_op_Equality_right30);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for LayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object _LayoutGroup_op_Inequality_left30 = default(UnityEngine.Object);
			UnityEngine.Object _LayoutGroup_op_Inequality_right31 = default(UnityEngine.Object);
			// Two nulls are not unequal, so this is false.
			bool resultLayoutGroup_op_Inequality26 = _LayoutGroup_op_Inequality_left30 != _LayoutGroup_op_Inequality_right31;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _LayoutGroup_op_Inequality_left30, _LayoutGroup_op_Inequality_right31);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for VerticalLayoutGroup. To cover another type, copy this trio and keep
		/// the Preserve attribute, so code stripping does not remove the new methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _VerticalLayoutGroup_op_Implicit_value1 = default(UnityEngine.Object);
			// The null default converts to false.
			bool resultVerticalLayoutGroup_op_Implicit24 = (bool)_VerticalLayoutGroup_op_Implicit_value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _VerticalLayoutGroup_op_Implicit_value1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for VerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object _VerticalLayoutGroup_op_Equality_left31 = default(UnityEngine.Object);
			UnityEngine.Object _VerticalLayoutGroup_op_Equality_right32 = default(UnityEngine.Object);
			// true, with both operands null.
			bool resultVerticalLayoutGroup_op_Equality22 = _VerticalLayoutGroup_op_Equality_left31 == _VerticalLayoutGroup_op_Equality_right32;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _VerticalLayoutGroup_op_Equality_left31, _VerticalLayoutGroup_op_Equality_right32);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for VerticalLayoutGroup, the last method in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _VerticalLayoutGroup_op_Inequality_left32 = default(UnityEngine.Object);
			UnityEngine.Object _VerticalLayoutGroup_op_Inequality_right33 = default(UnityEngine.Object);
			// false, with both operands null.
			bool resultVerticalLayoutGroup_op_Inequality20 = _VerticalLayoutGroup_op_Inequality_left32 != _VerticalLayoutGroup_op_Inequality_right33;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Full Invoke call with the null target and both operands. The target-only call
			// follows, as in every stub.
			invoker.Invoke(null, _VerticalLayoutGroup_op_Inequality_left32, _VerticalLayoutGroup_op_Inequality_right33);
			invoker.Invoke(null);
		}
	}
}
