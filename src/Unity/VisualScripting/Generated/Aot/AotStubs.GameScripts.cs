#pragma warning disable CS0219
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Video;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even if no code references it. Every stub here carries it, and the class is
		/// marked as well, so stripping keeps both the container and its members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			// Object resolves to UnityEngine.Object, because the file imports UnityEngine
			// namespaces and not System. So although the method name mentions VideoClip, the
			// operator applied below is the one declared on UnityEngine.Object, which every
			// derived type inherits.
			Object a = null;
			Object b = null;
			// UnityEngine.Object's != treats two null references as equal, so with a and b both
			// null this yields false. The value itself is irrelevant; what counts is that the
			// operator call is present in code.
			var result1_2376 = a != b;
			// The type arguments mirror the operator's signature: two Object parameters and a bool
			// result. It is this closed generic type, not the null constructor argument, that the
			// stub exists to reference.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The leading null comes first, and the two operands follow in the same order as the
			// operator's parameters.
			var result2_2376 = invoker.Invoke(null, a, b);
			// Only one argument is passed here, so a second Invoke overload is referenced
			// alongside the full one above.
			var result3_2376 = invoker.Invoke(null);
		}

		/// <summary>
		/// From here each type gets a trio of stubs in a fixed order: implicit bool, then ==, then
		/// !=. The VideoClip entry above has only its inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object a = null;
			// The cast applies UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists. For the null local it gives false.
			var result1_1611873688 = (bool)a;
			// This has only two type arguments, one Object input and a bool output, because the
			// bool conversion takes a single operand. Its Invoke calls therefore pass one operand
			// or none.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_1611873688 = invoker.Invoke(null, a);
			var result3_1611873688 = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object a = null;
			Object b = null;
			// With both operands null, UnityEngine.Object's == returns true. This is the opposite
			// of the != stubs, which return false for the same pair.
			var result1_1766980341 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1766980341 = invoker.Invoke(null, a, b);
			var result3_1766980341 = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_625363070 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_625363070 = invoker.Invoke(null, a, b);
			var result3_625363070 = invoker.Invoke(null);
		}

		/// <summary>
		/// The WindZone trio repeats the VideoPlayer pattern exactly. Only the method and local
		/// names change, and the types and operators referenced stay the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object a = null;
			var result1_1518302959 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_1518302959 = invoker.Invoke(null, a);
			var result3_1518302959 = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_1673409612 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1673409612 = invoker.Invoke(null, a, b);
			var result3_1673409612 = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_532791341 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_532791341 = invoker.Invoke(null, a, b);
			var result3_532791341 = invoker.Invoke(null);
		}
		/// <summary>
		/// From this point the method names refer to the program's own types. The locals are still
		/// typed Object, though, so these stubs reference the same three UnityEngine.Object
		/// operators and the same two invoker instantiations as the engine types above.
		/// </summary>
		[Preserve]
		public static void AnimationSEEventReceiver_op_Implicit()
		{
			Object a = null;
			var result1_2121344479 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_2121344479 = invoker.Invoke(null, a);
			var result3_2121344479 = invoker.Invoke(null);
		}

		[Preserve]
		public static void AnimationSEEventReceiver_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_2276452132 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2276452132 = invoker.Invoke(null, a, b);
			var result3_2276452132 = invoker.Invoke(null);
		}

		[Preserve]
		public static void AnimationSEEventReceiver_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_2986033861 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2986033861 = invoker.Invoke(null, a, b);
			var result3_2986033861 = invoker.Invoke(null);
		}

		/// <summary>
		/// To add a stub for another type, copy one trio and keep three things: the Object-typed
		/// locals, the Preserve attribute, and both the direct operator line and the invoker lines.
		/// Each of these contributes a separate reference.
		/// </summary>
		[Preserve]
		public static void ChoicePanelController_op_Implicit()
		{
			Object a = null;
			var result1_1067057916 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_1067057916 = invoker.Invoke(null, a);
			var result3_1067057916 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ChoicePanelController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_1222165569 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1222165569 = invoker.Invoke(null, a, b);
			var result3_1222165569 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ChoicePanelController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_2259266936 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2259266936 = invoker.Invoke(null, a, b);
			var result3_2259266936 = invoker.Invoke(null);
		}

		/// <summary>
		/// The methods read and write nothing outside their own locals. Reordering the trios or
		/// moving one elsewhere in the class therefore changes no behaviour.
		/// </summary>
		[Preserve]
		public static void CutinController_op_Implicit()
		{
			Object a = null;
			var result1_837157485 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_837157485 = invoker.Invoke(null, a);
			var result3_837157485 = invoker.Invoke(null);
		}

		[Preserve]
		public static void CutinController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_992264138 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_992264138 = invoker.Invoke(null, a, b);
			var result3_992264138 = invoker.Invoke(null);
		}

		[Preserve]
		public static void CutinController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_2029365505 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2029365505 = invoker.Invoke(null, a, b);
			var result3_2029365505 = invoker.Invoke(null);
		}

		/// <summary>
		/// The direct operator line references only the operator itself. The invoker lines are what
		/// reference the StaticFunctionInvoker generic type and its Invoke overloads, so dropping
		/// either part leaves the other half unreferenced.
		/// </summary>
		[Preserve]
		public static void EventManager_op_Implicit()
		{
			Object a = null;
			var result1_3840015219 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_3840015219 = invoker.Invoke(null, a);
			var result3_3840015219 = invoker.Invoke(null);
		}

		[Preserve]
		public static void EventManager_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_3924968888 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_3924968888 = invoker.Invoke(null, a, b);
			var result3_3924968888 = invoker.Invoke(null);
		}

		[Preserve]
		public static void EventManager_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_855273901 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_855273901 = invoker.Invoke(null, a, b);
			var result3_855273901 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ExpPopup_op_Implicit()
		{
			Object a = null;
			var result1_2841100914 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_2841100914 = invoker.Invoke(null, a);
			var result3_2841100914 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ExpPopup_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_2996208567 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2996208567 = invoker.Invoke(null, a, b);
			var result3_2996208567 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ExpPopup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_2033309934 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2033309934 = invoker.Invoke(null, a, b);
			var result3_2033309934 = invoker.Invoke(null);
		}

		[Preserve]
		public static void GameMainController_op_Implicit()
		{
			Object a = null;
			var result1_2353224523 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_2353224523 = invoker.Invoke(null, a);
			var result3_2353224523 = invoker.Invoke(null);
		}

		[Preserve]
		public static void GameMainController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_2508331176 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2508331176 = invoker.Invoke(null, a, b);
			var result3_2508331176 = invoker.Invoke(null);
		}

		[Preserve]
		public static void GameMainController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_3545432543 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_3545432543 = invoker.Invoke(null, a, b);
			var result3_3545432543 = invoker.Invoke(null);
		}

		/// <summary>
		/// As in every stub, a and b are two separate null locals rather than one variable compared
		/// with itself. This matches the two-parameter form the invoker's generic arguments
		/// declare.
		/// </summary>
		[Preserve]
		public static void MassageRoomController_op_Implicit()
		{
			Object a = null;
			var result1_228319718 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_228319718 = invoker.Invoke(null, a);
			var result3_228319718 = invoker.Invoke(null);
		}

		[Preserve]
		public static void MassageRoomController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_383426371 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_383426371 = invoker.Invoke(null, a, b);
			var result3_383426371 = invoker.Invoke(null);
		}

		[Preserve]
		public static void MassageRoomController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_420527738 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_420527738 = invoker.Invoke(null, a, b);
			var result3_420527738 = invoker.Invoke(null);
		}

		[Preserve]
		public static void Pose25AnimationReceiver_op_Implicit()
		{
			Object a = null;
			var result1_3905665356 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_3905665356 = invoker.Invoke(null, a);
			var result3_3905665356 = invoker.Invoke(null);
		}

		[Preserve]
		public static void Pose25AnimationReceiver_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_4060773009 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_4060773009 = invoker.Invoke(null, a, b);
			var result3_4060773009 = invoker.Invoke(null);
		}

		[Preserve]
		public static void Pose25AnimationReceiver_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_1335140956 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1335140956 = invoker.Invoke(null, a, b);
			var result3_1335140956 = invoker.Invoke(null);
		}

		[Preserve]
		public static void Pose25Player_op_Implicit()
		{
			Object a = null;
			var result1_1236997783 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_1236997783 = invoker.Invoke(null, a);
			var result3_1236997783 = invoker.Invoke(null);
		}

		[Preserve]
		public static void Pose25Player_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_1392105436 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1392105436 = invoker.Invoke(null, a, b);
			var result3_1392105436 = invoker.Invoke(null);
		}

		[Preserve]
		public static void Pose25Player_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_872323791 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_872323791 = invoker.Invoke(null, a, b);
			var result3_872323791 = invoker.Invoke(null);
		}

		/// <summary>
		/// The three stubs below keep the same shape: results 1 to 3 come from the direct call, the
		/// full Invoke and the single-argument Invoke, in that order.
		/// </summary>
		[Preserve]
		public static void SaveManager_op_Implicit()
		{
			Object a = null;
			var result1_360156593 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_360156593 = invoker.Invoke(null, a);
			var result3_360156593 = invoker.Invoke(null);
		}

		[Preserve]
		public static void SaveManager_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_515664246 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_515664246 = invoker.Invoke(null, a, b);
			var result3_515664246 = invoker.Invoke(null);
		}

		[Preserve]
		public static void SaveManager_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_552765613 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_552765613 = invoker.Invoke(null, a, b);
			var result3_552765613 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ShopController_op_Implicit()
		{
			Object a = null;
			var result1_1767153895 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_1767153895 = invoker.Invoke(null, a);
			var result3_1767153895 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ShopController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_1922263548 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1922263548 = invoker.Invoke(null, a, b);
			var result3_1922263548 = invoker.Invoke(null);
		}

		[Preserve]
		public static void ShopController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_1959364915 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1959364915 = invoker.Invoke(null, a, b);
			var result3_1959364915 = invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundManager_op_Implicit()
		{
			Object a = null;
			var result1_1898041711 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_1898041711 = invoker.Invoke(null, a);
			var result3_1898041711 = invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundManager_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_2053149364 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2053149364 = invoker.Invoke(null, a, b);
			var result3_2053149364 = invoker.Invoke(null);
		}

		[Preserve]
		public static void SoundManager_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_4019857783 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_4019857783 = invoker.Invoke(null, a, b);
			var result3_4019857783 = invoker.Invoke(null);
		}

		/// <summary>
		/// Even when several stubs name different types, every Equality stub here resolves to the
		/// same UnityEngine.Object operator. Distinct method names are needed only because C#
		/// forbids two methods with the same name and signature in one class.
		/// </summary>
		[Preserve]
		public static void TalkController_op_Implicit()
		{
			Object a = null;
			var result1_386957797 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_386957797 = invoker.Invoke(null, a);
			var result3_386957797 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TalkController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_541064450 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_541064450 = invoker.Invoke(null, a, b);
			var result3_541064450 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TalkController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_3103956355 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_3103956355 = invoker.Invoke(null, a, b);
			var result3_3103956355 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TownController_op_Implicit()
		{
			Object a = null;
			var result1_235211564 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_235211564 = invoker.Invoke(null, a);
			var result3_235211564 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TownController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_390318217 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_390318217 = invoker.Invoke(null, a, b);
			var result3_390318217 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TownController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_427419584 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_427419584 = invoker.Invoke(null, a, b);
			var result3_427419584 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TransitionAnimationReceiver_op_Implicit()
		{
			Object a = null;
			var result1_40790144 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_40790144 = invoker.Invoke(null, a);
			var result3_40790144 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TransitionAnimationReceiver_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_195897797 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_195897797 = invoker.Invoke(null, a, b);
			var result3_195897797 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TransitionAnimationReceiver_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_1231273680 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_1231273680 = invoker.Invoke(null, a, b);
			var result3_1231273680 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TransitionManager_op_Implicit()
		{
			Object a = null;
			var result1_2426842840 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_2426842840 = invoker.Invoke(null, a);
			var result3_2426842840 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TransitionManager_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_2581950493 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2581950493 = invoker.Invoke(null, a, b);
			var result3_2581950493 = invoker.Invoke(null);
		}

		[Preserve]
		public static void TransitionManager_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_2619051860 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2619051860 = invoker.Invoke(null, a, b);
			var result3_2619051860 = invoker.Invoke(null);
		}

		/// <summary>
		/// InputActionAsset belongs to the UnityEngine.InputSystem namespace, which the file does
		/// not import. That compiles because the locals are typed Object, so the type is never
		/// named in code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			Object a = null;
			var result1_3143634784 = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			var result2_3143634784 = invoker.Invoke(null, a);
			var result3_3143634784 = invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this asset type is identical in body to every other equality stub.
		/// The null pair again compares as equal, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result1_3298742437 = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_3298742437 = invoker.Invoke(null, a, b);
			var result3_3298742437 = invoker.Invoke(null);
		}

		/// <summary>
		/// This last inequality stub closes the final trio, and a new stub would follow it inside
		/// the same partial class with the same Preserve attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result1_2335843806 = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			var result2_2335843806 = invoker.Invoke(null, a, b);
			var result3_2335843806 = invoker.Invoke(null);
		}
	}
}
