/*
 * Holds a series of parameterless static methods, each marked Preserve, that name one operator or
 * one GameMainController member in a plain call and then name the matching Unity Visual Scripting
 * invoker type, built with a null argument, through its Invoke calls. Every argument and receiver
 * is a default value and every result is discarded, so the methods carry their effect through the
 * types and members they reference rather than through anything they compute. The operator stubs
 * come in triples of implicit bool conversion, equality and inequality, all typed on
 * UnityEngine.Object; the last group covers parameterless members of GameMainController. No method
 * calls another or shares state, so their order is free.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Preserve asks Unity's code stripping to keep this method, and with it the members and
		/// generic instantiations its body references, in the built player.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
		{
			// default for a reference type is null, so both operands are null; no live object is
			// needed because nothing reads the outcome.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Binds to the != overload declared on UnityEngine.Object; with two null operands it
			// yields false, and result_ret is never read.
			var result_ret = arg0 != arg1;

			{
				// Type arguments follow the operator's shape: two UnityEngine.Object parameters
				// first, then the bool return last. The constructor gets null where a wrapped
				// member would go.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Names the Invoke form that takes a target followed by the operator's arguments;
				// an operator is static and has no target, hence the leading null.
				invoker.Invoke(null, arg0, arg1);
				// Names the Invoke form reached with a single argument, so both call shapes of
				// this generic instantiation are referenced.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The body works on UnityEngine.Object, so the conversion bound is the one declared there,
		/// whatever type the method name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast reaches UnityEngine.Object's implicit bool conversion, which reports false
			// for a null or destroyed object; arg0 is null here, so the value is false.
			var result_ret = (bool)arg0;

			{
				// One parameter type plus the bool return, matching the conversion's signature.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Same layout as the inequality stub, bound to the == overload instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's == treats a null reference and a destroyed object as equal; two
			// nulls give true.
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Apart from its name this matches the WorldDocumentRaycaster stub exactly, so both
		/// reference the same operator and the same invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// EventTrigger triple; conversion, equality and inequality appear in that order for each
		/// type down to UIBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Operand types stay UnityEngine.Object even though the name says EventTrigger, so no
		/// EventTrigger-specific overload is involved.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Closes the EventTrigger triple with the != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Takes no parameters and returns nothing, so a caller cannot influence what it
		/// references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BaseInput equality, identical in body to every other _op_Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// When adding a further UnityEngine.Object subclass, copy a whole triple like this one so
		/// all three operators appear under the new name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BaseInputModule triple; its bool conversion, like the others, is the one inherited from
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Two default operands again; the comparison does not depend on any input module instance
		/// existing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for BaseInputModule; the invoker line below is the same instantiation already
		/// used for every other != stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PointerInputModule triple, same three operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The == result is stored but unused, the same as in every equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The braces around the invoker keep its local scoped apart from result_ret.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// StandaloneInputModule triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for StandaloneInputModule, bound to UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for StandaloneInputModule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BaseRaycaster triple begins the raycaster types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for BaseRaycaster, with both operands null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for BaseRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Physics2DRaycaster triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The name changes, but the body matches the BaseRaycaster equality stub line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for Physics2DRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PhysicsRaycaster triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for PhysicsRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for PhysicsRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// UIBehaviour triple, the last operator group before the GameMainController stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result_ret = (bool)arg0;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for UIBehaviour, same operator and invoker as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 == arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for UIBehaviour, ending the operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result_ret = arg0 != arg1;

			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// From here the stubs reference GameMainController members instead of operators; global::
		/// resolves the name from the root namespace, so a same-named type inside this namespace
		/// cannot capture it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_EnterHouse()
		{
			// The call on a default receiver is what references EnterHouse; the receiver carries
			// no state.
			default(global::GameMainController).EnterHouse();

			{
				// InstanceActionInvoker takes only the receiver type, fitting a member with no
				// parameters and no return value.
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				// As with the operator stubs, the invoker is called twice with null so both Invoke
				// call shapes are referenced.
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// StartPracticePose21 through 24 each get their own stub, listed out of numeric order;
		/// order has no effect since no stub calls another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_StartPracticePose21()
		{
			default(global::GameMainController).StartPracticePose21();

			{
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Same shape as the Pose21 stub, for StartPracticePose23.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_StartPracticePose23()
		{
			default(global::GameMainController).StartPracticePose23();

			{
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// StartPracticeFlow follows the same no-argument, no-result pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_StartPracticeFlow()
		{
			default(global::GameMainController).StartPracticeFlow();

			{
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// IncrementDay is referenced the same way; nothing here advances any count.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_IncrementDay()
		{
			default(global::GameMainController).IncrementDay();

			{
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The one GameMainController member here with a return value, so it uses
		/// InstanceFunctionInvoker instead of the action form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_VS_ShouldShowPracticeEvent()
		{
			// The bool is captured in result_ret only to complete the expression and is never
			// read.
			var result_ret = default(global::GameMainController).VS_ShouldShowPracticeEvent();

			{
				// Receiver type first, then the bool return type.
				var invoker = new Unity.VisualScripting.InstanceFunctionInvoker<global::GameMainController, bool>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// StartPracticePose22, placed after the function stub but otherwise like the other pose
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_StartPracticePose22()
		{
			default(global::GameMainController).StartPracticePose22();

			{
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// StartPracticePose24 closes the list; a new parameterless GameMainController member would
		/// follow this same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMainController_StartPracticePose24()
		{
			default(global::GameMainController).StartPracticePose24();

			{
				var invoker = new Unity.VisualScripting.InstanceActionInvoker<global::GameMainController>(null);
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}
	}
}
