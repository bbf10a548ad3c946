/*
 * Makes the build emit code for UnityEngine.Object's bool conversion, == and != operators, and for
 * the StaticFunctionInvoker instantiations that match those operators' signatures. Each public
 * static method follows one of two fixed patterns. One converts a single operand to bool, the
 * other compares two operands, and both then build an invoker typed like that operator and call
 * Invoke twice on it. The methods share no state, need no call order, start every local at null
 * and return nothing. [Preserve] on the class and on each method stops Unity's managed code
 * stripping from removing them.
 */
using UnityEngine.Scripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// This class force AOT build to generate certain code. Please add more functions here if you encounter the following exception on any platform:
    /// ExecutionEngineException: Attempting to call method 'xxx' for which no ahead of time (AOT) code was generated.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for op_Implicit, the CLR metadata name of a user-defined implicit conversion. The
        /// local is declared as UnityEngine.Object, not as the TextMeshPro type named in the
        /// method. That means the cast below binds to the bool conversion declared on
        /// UnityEngine.Object. To add a stub for another conversion, copy these steps and change
        /// only the names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // Any value will do here because only the compiled call matters, and null lets the
            // stub compile without creating an object.
            UnityEngine.Object tmpro_tmp_inputvalidator_op_Implicit_o1 = null;
            // The explicit cast runs the implicit operator. Unity's conversion returns true only
            // for a live, non-destroyed object, so with this null operand it yields false.
            var tmpro_tmp_inputvalidator_op_Implicit_o2 = (bool)tmpro_tmp_inputvalidator_op_Implicit_o1;
            // The type arguments mirror the operator: one UnityEngine.Object parameter, then the
            // bool result. default(MethodInfo) is null, so the constructor gets no real method;
            // what matters is that this generic instantiation is referenced.
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_inputvalidator_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the target, which is null as for any static member. The single
            // operand follows it, matching the operator's one parameter.
            tmpro_tmp_inputvalidator_op_Implicit_r0.Invoke(null, tmpro_tmp_inputvalidator_op_Implicit_o1);
            // This passes only the target, so the call form without operands is also compiled for
            // this instantiation.
            tmpro_tmp_inputvalidator_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Stub for op_Equality. Both operands are typed UnityEngine.Object, so == binds to the
        /// operator declared there. If they were typed as object, the compiler would emit a plain
        /// reference comparison and never call Unity's operator, and the stub would no longer cover
        /// it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_inputvalidator_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_inputvalidator_op_Equality_o2 = null;
            // A bare comparison is not a valid C# statement, so the result goes into a local,
            // which var infers as bool. With both operands null, UnityEngine.Object's equality
            // returns true.
            var tmpro_tmp_inputvalidator_op_Equality_o3 = tmpro_tmp_inputvalidator_op_Equality_o1 == tmpro_tmp_inputvalidator_op_Equality_o2;
            // There are three type arguments: the two operands in declaration order, then the bool
            // result. Together they match op_Equality's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_inputvalidator_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null, then both operands follow in the same order as on the comparison
            // line.
            tmpro_tmp_inputvalidator_op_Equality_r0.Invoke(null, tmpro_tmp_inputvalidator_op_Equality_o1, tmpro_tmp_inputvalidator_op_Equality_o2);
            tmpro_tmp_inputvalidator_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Stub for op_Inequality. C# requires a type that declares == to declare != as well, so
        /// UnityEngine.Object has both operators and each one needs its own call in compiled code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_inputvalidator_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_inputvalidator_op_Inequality_o2 = null;
            // With the two nulls above, this evaluates to false, the negation of the true that ==
            // gives for the same pair.
            var tmpro_tmp_inputvalidator_op_Inequality_o3 = tmpro_tmp_inputvalidator_op_Inequality_o1 != tmpro_tmp_inputvalidator_op_Inequality_o2;
            // This uses the same three-argument invoker instantiation as the equality stub, since
            // the != operator has the same parameter and result types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_inputvalidator_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_inputvalidator_op_Inequality_r0.Invoke(null, tmpro_tmp_inputvalidator_op_Inequality_o1, tmpro_tmp_inputvalidator_op_Inequality_o2);
            tmpro_tmp_inputvalidator_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PackageResourceImporterWindow name. Overload resolution
        /// depends only on the declared type of the local, not on the method name, so the operator
        /// bound here is again UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_packageresourceimporterwindow_op_Implicit_o1 = null;
            // A cast on its own is not a valid statement, so the bool result has to be stored in a
            // local.
            var tmpro_tmp_packageresourceimporterwindow_op_Implicit_o2 = (bool)tmpro_tmp_packageresourceimporterwindow_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_packageresourceimporterwindow_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_packageresourceimporterwindow_op_Implicit_r0.Invoke(null, tmpro_tmp_packageresourceimporterwindow_op_Implicit_o1);
            tmpro_tmp_packageresourceimporterwindow_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same name. Beyond the operator call, the method references the
        /// invoker with two UnityEngine.Object arguments and a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_packageresourceimporterwindow_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_packageresourceimporterwindow_op_Equality_o2 = null;
            // If either local were declared with a type that has no == overload, this line would
            // become a reference comparison and no longer reach Unity's operator.
            var tmpro_tmp_packageresourceimporterwindow_op_Equality_o3 = tmpro_tmp_packageresourceimporterwindow_op_Equality_o1 == tmpro_tmp_packageresourceimporterwindow_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_packageresourceimporterwindow_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_packageresourceimporterwindow_op_Equality_r0.Invoke(null, tmpro_tmp_packageresourceimporterwindow_op_Equality_o1, tmpro_tmp_packageresourceimporterwindow_op_Equality_o2);
            tmpro_tmp_packageresourceimporterwindow_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operator call does not feed the invoker, so those two steps could
        /// be swapped. The invoker must still be constructed before either Invoke call on it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_packageresourceimporterwindow_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_packageresourceimporterwindow_op_Inequality_o2 = null;
            // For two null operands, Unity's != is false.
            var tmpro_tmp_packageresourceimporterwindow_op_Inequality_o3 = tmpro_tmp_packageresourceimporterwindow_op_Inequality_o1 != tmpro_tmp_packageresourceimporterwindow_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_packageresourceimporterwindow_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_packageresourceimporterwindow_op_Inequality_r0.Invoke(null, tmpro_tmp_packageresourceimporterwindow_op_Inequality_o1, tmpro_tmp_packageresourceimporterwindow_op_Inequality_o2);
            tmpro_tmp_packageresourceimporterwindow_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, ScrollbarEventHandler name. Method names join the namespace segments,
        /// the type and the CLR operator name with underscores.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // Local names reuse the lowercased method name, with o1 for the operand, o2 for the
            // result and r0 for the invoker.
            UnityEngine.Object tmpro_tmp_scrollbareventhandler_op_Implicit_o1 = null;
            var tmpro_tmp_scrollbareventhandler_op_Implicit_o2 = (bool)tmpro_tmp_scrollbareventhandler_op_Implicit_o1;
            // These are the same two type arguments as every other conversion stub, because the
            // operand and result types are the same.
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_scrollbareventhandler_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_scrollbareventhandler_op_Implicit_r0.Invoke(null, tmpro_tmp_scrollbareventhandler_op_Implicit_o1);
            tmpro_tmp_scrollbareventhandler_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, ScrollbarEventHandler name. It takes no parameters and returns nothing,
        /// so it can be preserved and compiled without any caller supplying data.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_scrollbareventhandler_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_scrollbareventhandler_op_Equality_o2 = null;
            // Unity's equality treats a destroyed object as equal to null. Here both sides are
            // plain nulls, so the result is true.
            var tmpro_tmp_scrollbareventhandler_op_Equality_o3 = tmpro_tmp_scrollbareventhandler_op_Equality_o1 == tmpro_tmp_scrollbareventhandler_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_scrollbareventhandler_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_scrollbareventhandler_op_Equality_r0.Invoke(null, tmpro_tmp_scrollbareventhandler_op_Equality_o1, tmpro_tmp_scrollbareventhandler_op_Equality_o2);
            tmpro_tmp_scrollbareventhandler_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It has the same layout as the equality stub above and differs only in
        /// the != operator and the local names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_scrollbareventhandler_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_scrollbareventhandler_op_Inequality_o2 = null;
            var tmpro_tmp_scrollbareventhandler_op_Inequality_o3 = tmpro_tmp_scrollbareventhandler_op_Inequality_o1 != tmpro_tmp_scrollbareventhandler_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_scrollbareventhandler_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands follow the null target in the order they appear in the != expression.
            tmpro_tmp_scrollbareventhandler_op_Inequality_r0.Invoke(null, tmpro_tmp_scrollbareventhandler_op_Inequality_o1, tmpro_tmp_scrollbareventhandler_op_Inequality_o2);
            tmpro_tmp_scrollbareventhandler_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, SelectionCaret name. All five statements run straight through with no
        /// branches, so their results do not depend on any outside state.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_selectioncaret_op_Implicit_o1 = null;
            // A non-null, live object would convert to true. The null used here takes the false
            // path of Unity's conversion.
            var tmpro_tmp_selectioncaret_op_Implicit_o2 = (bool)tmpro_tmp_selectioncaret_op_Implicit_o1;
            // default(System.Reflection.MethodInfo) is simply a null reference of that type.
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_selectioncaret_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_selectioncaret_op_Implicit_r0.Invoke(null, tmpro_tmp_selectioncaret_op_Implicit_o1);
            tmpro_tmp_selectioncaret_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, SelectionCaret name. The comparison and the invoker each reference the
        /// two-operand form, one through the operator and one through the generic invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_selectioncaret_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_selectioncaret_op_Equality_o2 = null;
            // Both locals are null, so this is Unity's null-versus-null case, which yields true.
            var tmpro_tmp_selectioncaret_op_Equality_o3 = tmpro_tmp_selectioncaret_op_Equality_o1 == tmpro_tmp_selectioncaret_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_selectioncaret_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_selectioncaret_op_Equality_r0.Invoke(null, tmpro_tmp_selectioncaret_op_Equality_o1, tmpro_tmp_selectioncaret_op_Equality_o2);
            tmpro_tmp_selectioncaret_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, SelectionCaret name. Each stub declares only its own locals, so editing
        /// one stub cannot change another.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_selectioncaret_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_selectioncaret_op_Inequality_o2 = null;
            var tmpro_tmp_selectioncaret_op_Inequality_o3 = tmpro_tmp_selectioncaret_op_Inequality_o1 != tmpro_tmp_selectioncaret_op_Inequality_o2;
            // The invoker is constructed with a null MethodInfo. It exists to be referenced, not
            // because a particular method is known here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_selectioncaret_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_selectioncaret_op_Inequality_r0.Invoke(null, tmpro_tmp_selectioncaret_op_Inequality_o1, tmpro_tmp_selectioncaret_op_Inequality_o2);
            tmpro_tmp_selectioncaret_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, Settings name. As elsewhere, the operand's declared type,
        /// UnityEngine.Object, selects the conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_settings_op_Implicit_o1 = null;
            // If the local's type had no bool conversion, this cast would not compile. That ties
            // the stub to the operator's existence.
            var tmpro_tmp_settings_op_Implicit_o2 = (bool)tmpro_tmp_settings_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_settings_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passing the operand after the null target matches the invoker's single
            // UnityEngine.Object parameter.
            tmpro_tmp_settings_op_Implicit_r0.Invoke(null, tmpro_tmp_settings_op_Implicit_o1);
            tmpro_tmp_settings_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, Settings name. It follows the fixed two-operand pattern: declare,
        /// compare, construct the invoker, then invoke it with and without operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_settings_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_settings_op_Equality_o2 = null;
            // The result is bool because Unity's equality operator returns bool.
            var tmpro_tmp_settings_op_Equality_o3 = tmpro_tmp_settings_op_Equality_o1 == tmpro_tmp_settings_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_settings_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_settings_op_Equality_r0.Invoke(null, tmpro_tmp_settings_op_Equality_o1, tmpro_tmp_settings_op_Equality_o2);
            tmpro_tmp_settings_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, Settings name. Its three generic arguments and the order of the
        /// operands match the equality stub exactly.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_settings_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_settings_op_Inequality_o2 = null;
            // With both sides null, the result is false.
            var tmpro_tmp_settings_op_Inequality_o3 = tmpro_tmp_settings_op_Inequality_o1 != tmpro_tmp_settings_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_settings_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_settings_op_Inequality_r0.Invoke(null, tmpro_tmp_settings_op_Inequality_o1, tmpro_tmp_settings_op_Inequality_o2);
            tmpro_tmp_settings_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, SpriteAnimator name. The [Preserve] attribute on the method keeps it
        /// even though nothing shown here calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_spriteanimator_op_Implicit_o1 = null;
            // The explicit (bool) syntax still resolves to the operator declared as implicit,
            // since an implicit conversion may always be written as a cast.
            var tmpro_tmp_spriteanimator_op_Implicit_o2 = (bool)tmpro_tmp_spriteanimator_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_spriteanimator_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_spriteanimator_op_Implicit_r0.Invoke(null, tmpro_tmp_spriteanimator_op_Implicit_o1);
            tmpro_tmp_spriteanimator_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, SpriteAnimator name. Every comparison stub uses a three-type-argument
        /// invoker, one more than the conversion stubs, because it has one more operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_spriteanimator_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_spriteanimator_op_Equality_o2 = null;
            var tmpro_tmp_spriteanimator_op_Equality_o3 = tmpro_tmp_spriteanimator_op_Equality_o1 == tmpro_tmp_spriteanimator_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_spriteanimator_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The call with operands matches the instantiation's two UnityEngine.Object parameters
            // in order.
            tmpro_tmp_spriteanimator_op_Equality_r0.Invoke(null, tmpro_tmp_spriteanimator_op_Equality_o1, tmpro_tmp_spriteanimator_op_Equality_o2);
            tmpro_tmp_spriteanimator_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, SpriteAnimator name. Its statements match the equality stub's except
        /// for the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_spriteanimator_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_spriteanimator_op_Inequality_o2 = null;
            var tmpro_tmp_spriteanimator_op_Inequality_o3 = tmpro_tmp_spriteanimator_op_Inequality_o1 != tmpro_tmp_spriteanimator_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_spriteanimator_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_spriteanimator_op_Inequality_r0.Invoke(null, tmpro_tmp_spriteanimator_op_Inequality_o1, tmpro_tmp_spriteanimator_op_Inequality_o2);
            tmpro_tmp_spriteanimator_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, SpriteAsset name. It is the same pattern with the same bound operator,
        /// kept under a separate name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_spriteasset_op_Implicit_o1 = null;
            // The null operand converts to false.
            var tmpro_tmp_spriteasset_op_Implicit_o2 = (bool)tmpro_tmp_spriteasset_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_spriteasset_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_spriteasset_op_Implicit_r0.Invoke(null, tmpro_tmp_spriteasset_op_Implicit_o1);
            tmpro_tmp_spriteasset_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, SpriteAsset name. Both operands must stay typed as UnityEngine.Object for
        /// the overloaded operator to be chosen.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_spriteasset_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_spriteasset_op_Equality_o2 = null;
            // This evaluates to true for the two nulls.
            var tmpro_tmp_spriteasset_op_Equality_o3 = tmpro_tmp_spriteasset_op_Equality_o1 == tmpro_tmp_spriteasset_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_spriteasset_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_spriteasset_op_Equality_r0.Invoke(null, tmpro_tmp_spriteasset_op_Equality_o1, tmpro_tmp_spriteasset_op_Equality_o2);
            tmpro_tmp_spriteasset_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, SpriteAsset name. The != result is false for two nulls, and it is only
        /// stored, not returned.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_spriteasset_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_spriteasset_op_Inequality_o2 = null;
            var tmpro_tmp_spriteasset_op_Inequality_o3 = tmpro_tmp_spriteasset_op_Inequality_o1 != tmpro_tmp_spriteasset_op_Inequality_o2;
            // This is the same invoker instantiation as in the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_spriteasset_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_spriteasset_op_Inequality_r0.Invoke(null, tmpro_tmp_spriteasset_op_Inequality_o1, tmpro_tmp_spriteasset_op_Inequality_o2);
            tmpro_tmp_spriteasset_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, StyleSheet name. There is one operand, one bool result, one invoker and
        /// two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_stylesheet_op_Implicit_o1 = null;
            var tmpro_tmp_stylesheet_op_Implicit_o2 = (bool)tmpro_tmp_stylesheet_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_stylesheet_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target argument is null because the operator being mirrored is static.
            tmpro_tmp_stylesheet_op_Implicit_r0.Invoke(null, tmpro_tmp_stylesheet_op_Implicit_o1);
            tmpro_tmp_stylesheet_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, StyleSheet name. It has the same two-null comparison and the same invoker
        /// shape as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_stylesheet_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_stylesheet_op_Equality_o2 = null;
            // Unity's operator returns true here because both references are null.
            var tmpro_tmp_stylesheet_op_Equality_o3 = tmpro_tmp_stylesheet_op_Equality_o1 == tmpro_tmp_stylesheet_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_stylesheet_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_stylesheet_op_Equality_r0.Invoke(null, tmpro_tmp_stylesheet_op_Equality_o1, tmpro_tmp_stylesheet_op_Equality_o2);
            tmpro_tmp_stylesheet_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, StyleSheet name. It keeps the != operator referenced alongside ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_stylesheet_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_stylesheet_op_Inequality_o2 = null;
            var tmpro_tmp_stylesheet_op_Inequality_o3 = tmpro_tmp_stylesheet_op_Inequality_o1 != tmpro_tmp_stylesheet_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_stylesheet_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The two operands follow the null target, mirroring the parameters of op_Inequality.
            tmpro_tmp_stylesheet_op_Inequality_r0.Invoke(null, tmpro_tmp_stylesheet_op_Inequality_o1, tmpro_tmp_stylesheet_op_Inequality_o2);
            tmpro_tmp_stylesheet_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, SubMesh name. The binding does not depend on the name, so the
        /// conversion is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_submesh_op_Implicit_o1 = null;
            // The conversion of null gives false under Unity's rules.
            var tmpro_tmp_submesh_op_Implicit_o2 = (bool)tmpro_tmp_submesh_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_submesh_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_submesh_op_Implicit_r0.Invoke(null, tmpro_tmp_submesh_op_Implicit_o1);
            tmpro_tmp_submesh_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, SubMesh name. It references both the overloaded == and the matching
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_submesh_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_submesh_op_Equality_o2 = null;
            // With both operands null, the result is true.
            var tmpro_tmp_submesh_op_Equality_o3 = tmpro_tmp_submesh_op_Equality_o1 == tmpro_tmp_submesh_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_submesh_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_submesh_op_Equality_r0.Invoke(null, tmpro_tmp_submesh_op_Equality_o1, tmpro_tmp_submesh_op_Equality_o2);
            tmpro_tmp_submesh_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, SubMesh name. Each stub is self-contained and declares no fields.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_submesh_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_submesh_op_Inequality_o2 = null;
            // For two nulls, this gives false.
            var tmpro_tmp_submesh_op_Inequality_o3 = tmpro_tmp_submesh_op_Inequality_o1 != tmpro_tmp_submesh_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_submesh_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_submesh_op_Inequality_r0.Invoke(null, tmpro_tmp_submesh_op_Inequality_o1, tmpro_tmp_submesh_op_Inequality_o2);
            tmpro_tmp_submesh_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, SubMeshUI name. Like the others, it starts from a null
        /// UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_submeshui_op_Implicit_o1 = null;
            var tmpro_tmp_submeshui_op_Implicit_o2 = (bool)tmpro_tmp_submeshui_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_submeshui_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This calls Invoke with only the null target, referencing that call form for the
            // one-parameter instantiation.
            tmpro_tmp_submeshui_op_Implicit_r0.Invoke(null, tmpro_tmp_submeshui_op_Implicit_o1);
            tmpro_tmp_submeshui_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, SubMeshUI name. It covers the comparison operator and the invoker
        /// instantiation typed to match it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_submeshui_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_submeshui_op_Equality_o2 = null;
            // The result is true for two null references.
            var tmpro_tmp_submeshui_op_Equality_o3 = tmpro_tmp_submeshui_op_Equality_o1 == tmpro_tmp_submeshui_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_submeshui_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_submeshui_op_Equality_r0.Invoke(null, tmpro_tmp_submeshui_op_Equality_o1, tmpro_tmp_submeshui_op_Equality_o2);
            tmpro_tmp_submeshui_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, SubMeshUI name. It has the same shape as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_submeshui_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_submeshui_op_Inequality_o2 = null;
            var tmpro_tmp_submeshui_op_Inequality_o3 = tmpro_tmp_submeshui_op_Inequality_o1 != tmpro_tmp_submeshui_op_Inequality_o2;
            // The type arguments are the two UnityEngine.Object operands followed by the bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_submeshui_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_submeshui_op_Inequality_r0.Invoke(null, tmpro_tmp_submeshui_op_Inequality_o1, tmpro_tmp_submeshui_op_Inequality_o2);
            tmpro_tmp_submeshui_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, TMP_Text name. The cast binds to UnityEngine.Object's conversion
        /// because that is the local's declared type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object tmpro_tmp_text_op_Implicit_o1 = null;
            // Null converts to false.
            var tmpro_tmp_text_op_Implicit_o2 = (bool)tmpro_tmp_text_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_tmp_text_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_text_op_Implicit_r0.Invoke(null, tmpro_tmp_text_op_Implicit_o1);
            tmpro_tmp_text_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, TMP_Text name. It is the two-operand pattern with both locals set to
        /// null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object tmpro_tmp_text_op_Equality_o1 = null;
            UnityEngine.Object tmpro_tmp_text_op_Equality_o2 = null;
            // Unity's equality operator yields true for this pair of nulls.
            var tmpro_tmp_text_op_Equality_o3 = tmpro_tmp_text_op_Equality_o1 == tmpro_tmp_text_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_text_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_text_op_Equality_r0.Invoke(null, tmpro_tmp_text_op_Equality_o1, tmpro_tmp_text_op_Equality_o2);
            tmpro_tmp_text_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, TMP_Text name. The != operator is referenced separately because it is a
        /// distinct operator method from ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object tmpro_tmp_text_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_tmp_text_op_Inequality_o2 = null;
            // This evaluates to false when both sides are null.
            var tmpro_tmp_text_op_Inequality_o3 = tmpro_tmp_text_op_Inequality_o1 != tmpro_tmp_text_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_tmp_text_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_tmp_text_op_Inequality_r0.Invoke(null, tmpro_tmp_text_op_Inequality_o1, tmpro_tmp_text_op_Inequality_o2);
            tmpro_tmp_text_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, TextContainer name. It has the same five statements as every conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object tmpro_textcontainer_op_Implicit_o1 = null;
            var tmpro_textcontainer_op_Implicit_o2 = (bool)tmpro_textcontainer_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_textcontainer_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand follows the null target.
            tmpro_textcontainer_op_Implicit_r0.Invoke(null, tmpro_textcontainer_op_Implicit_o1);
            tmpro_textcontainer_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, TextContainer name. Both operands are declared as UnityEngine.Object so
        /// the overloaded operator is the one bound.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object tmpro_textcontainer_op_Equality_o1 = null;
            UnityEngine.Object tmpro_textcontainer_op_Equality_o2 = null;
            // Two nulls compare equal, giving true.
            var tmpro_textcontainer_op_Equality_o3 = tmpro_textcontainer_op_Equality_o1 == tmpro_textcontainer_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_textcontainer_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textcontainer_op_Equality_r0.Invoke(null, tmpro_textcontainer_op_Equality_o1, tmpro_textcontainer_op_Equality_o2);
            tmpro_textcontainer_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, TextContainer name. It differs from the equality stub only in the
        /// operator and the names.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object tmpro_textcontainer_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_textcontainer_op_Inequality_o2 = null;
            // For two nulls, the result is false.
            var tmpro_textcontainer_op_Inequality_o3 = tmpro_textcontainer_op_Inequality_o1 != tmpro_textcontainer_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_textcontainer_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textcontainer_op_Inequality_r0.Invoke(null, tmpro_textcontainer_op_Inequality_o1, tmpro_textcontainer_op_Inequality_o2);
            tmpro_textcontainer_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, TextMeshPro name. The conversion bound is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object tmpro_textmeshpro_op_Implicit_o1 = null;
            // A null operand converts to false.
            var tmpro_textmeshpro_op_Implicit_o2 = (bool)tmpro_textmeshpro_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_textmeshpro_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textmeshpro_op_Implicit_r0.Invoke(null, tmpro_textmeshpro_op_Implicit_o1);
            tmpro_textmeshpro_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, TextMeshPro name. It references the two-operand operator and the
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object tmpro_textmeshpro_op_Equality_o1 = null;
            UnityEngine.Object tmpro_textmeshpro_op_Equality_o2 = null;
            // For both operands null, this gives true.
            var tmpro_textmeshpro_op_Equality_o3 = tmpro_textmeshpro_op_Equality_o1 == tmpro_textmeshpro_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_textmeshpro_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textmeshpro_op_Equality_r0.Invoke(null, tmpro_textmeshpro_op_Equality_o1, tmpro_textmeshpro_op_Equality_o2);
            tmpro_textmeshpro_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, TextMeshPro name. It has the same layout as the equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object tmpro_textmeshpro_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_textmeshpro_op_Inequality_o2 = null;
            // This evaluates to false for two nulls.
            var tmpro_textmeshpro_op_Inequality_o3 = tmpro_textmeshpro_op_Inequality_o1 != tmpro_textmeshpro_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_textmeshpro_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textmeshpro_op_Inequality_r0.Invoke(null, tmpro_textmeshpro_op_Inequality_o1, tmpro_textmeshpro_op_Inequality_o2);
            tmpro_textmeshpro_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, TextMeshProUGUI name. The conversion comes from UnityEngine.Object, the
        /// declared type of the local.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object tmpro_textmeshprougui_op_Implicit_o1 = null;
            // Converting null gives false.
            var tmpro_textmeshprougui_op_Implicit_o2 = (bool)tmpro_textmeshprougui_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpro_textmeshprougui_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textmeshprougui_op_Implicit_r0.Invoke(null, tmpro_textmeshprougui_op_Implicit_o1);
            tmpro_textmeshprougui_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, TextMeshProUGUI name. The operands are typed as UnityEngine.Object, so
        /// Unity's == is bound.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object tmpro_textmeshprougui_op_Equality_o1 = null;
            UnityEngine.Object tmpro_textmeshprougui_op_Equality_o2 = null;
            // With two nulls, the result is true.
            var tmpro_textmeshprougui_op_Equality_o3 = tmpro_textmeshprougui_op_Equality_o1 == tmpro_textmeshprougui_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_textmeshprougui_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textmeshprougui_op_Equality_r0.Invoke(null, tmpro_textmeshprougui_op_Equality_o1, tmpro_textmeshprougui_op_Equality_o2);
            tmpro_textmeshprougui_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, TextMeshProUGUI name. Its != result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object tmpro_textmeshprougui_op_Inequality_o1 = null;
            UnityEngine.Object tmpro_textmeshprougui_op_Inequality_o2 = null;
            var tmpro_textmeshprougui_op_Inequality_o3 = tmpro_textmeshprougui_op_Inequality_o1 != tmpro_textmeshprougui_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpro_textmeshprougui_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            tmpro_textmeshprougui_op_Inequality_r0.Invoke(null, tmpro_textmeshprougui_op_Inequality_o1, tmpro_textmeshprougui_op_Inequality_o2);
            tmpro_textmeshprougui_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under a UnityEngine.Timeline name, ActivationTrack. The operand is still
        /// declared as UnityEngine.Object, so the same conversion is bound as in the TextMeshPro
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object unityengine_timeline_activationtrack_op_Implicit_o1 = null;
            // A null operand converts to false.
            var unityengine_timeline_activationtrack_op_Implicit_o2 = (bool)unityengine_timeline_activationtrack_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_timeline_activationtrack_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_activationtrack_op_Implicit_r0.Invoke(null, unityengine_timeline_activationtrack_op_Implicit_o1);
            unityengine_timeline_activationtrack_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, ActivationTrack name. It follows the same two-operand pattern as the
        /// TextMeshPro equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object unityengine_timeline_activationtrack_op_Equality_o1 = null;
            UnityEngine.Object unityengine_timeline_activationtrack_op_Equality_o2 = null;
            // Both operands are null, so the result is true.
            var unityengine_timeline_activationtrack_op_Equality_o3 = unityengine_timeline_activationtrack_op_Equality_o1 == unityengine_timeline_activationtrack_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_activationtrack_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_activationtrack_op_Equality_r0.Invoke(null, unityengine_timeline_activationtrack_op_Equality_o1, unityengine_timeline_activationtrack_op_Equality_o2);
            unityengine_timeline_activationtrack_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, ActivationTrack name. It keeps the != operator referenced for this
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object unityengine_timeline_activationtrack_op_Inequality_o1 = null;
            UnityEngine.Object unityengine_timeline_activationtrack_op_Inequality_o2 = null;
            // For two nulls, this gives false.
            var unityengine_timeline_activationtrack_op_Inequality_o3 = unityengine_timeline_activationtrack_op_Inequality_o1 != unityengine_timeline_activationtrack_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_activationtrack_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_activationtrack_op_Inequality_r0.Invoke(null, unityengine_timeline_activationtrack_op_Inequality_o1, unityengine_timeline_activationtrack_op_Inequality_o2);
            unityengine_timeline_activationtrack_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, AnimationPlayableAsset name. It uses the same bound operator and
        /// invoker shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object unityengine_timeline_animationplayableasset_op_Implicit_o1 = null;
            // Null converts to false.
            var unityengine_timeline_animationplayableasset_op_Implicit_o2 = (bool)unityengine_timeline_animationplayableasset_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_timeline_animationplayableasset_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_animationplayableasset_op_Implicit_r0.Invoke(null, unityengine_timeline_animationplayableasset_op_Implicit_o1);
            unityengine_timeline_animationplayableasset_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, AnimationPlayableAsset name. The comparison is bound to
        /// UnityEngine.Object's operator through the locals' declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object unityengine_timeline_animationplayableasset_op_Equality_o1 = null;
            UnityEngine.Object unityengine_timeline_animationplayableasset_op_Equality_o2 = null;
            // For two nulls, the result is true.
            var unityengine_timeline_animationplayableasset_op_Equality_o3 = unityengine_timeline_animationplayableasset_op_Equality_o1 == unityengine_timeline_animationplayableasset_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_animationplayableasset_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_animationplayableasset_op_Equality_r0.Invoke(null, unityengine_timeline_animationplayableasset_op_Equality_o1, unityengine_timeline_animationplayableasset_op_Equality_o2);
            unityengine_timeline_animationplayableasset_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, AnimationPlayableAsset name. It has the same statements as the equality
        /// stub apart from the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object unityengine_timeline_animationplayableasset_op_Inequality_o1 = null;
            UnityEngine.Object unityengine_timeline_animationplayableasset_op_Inequality_o2 = null;
            // This is false for two null operands.
            var unityengine_timeline_animationplayableasset_op_Inequality_o3 = unityengine_timeline_animationplayableasset_op_Inequality_o1 != unityengine_timeline_animationplayableasset_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_animationplayableasset_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_animationplayableasset_op_Inequality_r0.Invoke(null, unityengine_timeline_animationplayableasset_op_Inequality_o1, unityengine_timeline_animationplayableasset_op_Inequality_o2);
            unityengine_timeline_animationplayableasset_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, AnimationTrack name. Like the others, it is built from a null local,
        /// the operator call, and the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object unityengine_timeline_animationtrack_op_Implicit_o1 = null;
            // The conversion yields false for null.
            var unityengine_timeline_animationtrack_op_Implicit_o2 = (bool)unityengine_timeline_animationtrack_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_timeline_animationtrack_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_animationtrack_op_Implicit_r0.Invoke(null, unityengine_timeline_animationtrack_op_Implicit_o1);
            unityengine_timeline_animationtrack_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, AnimationTrack name. It references both == and the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object unityengine_timeline_animationtrack_op_Equality_o1 = null;
            UnityEngine.Object unityengine_timeline_animationtrack_op_Equality_o2 = null;
            // For two nulls, this gives true.
            var unityengine_timeline_animationtrack_op_Equality_o3 = unityengine_timeline_animationtrack_op_Equality_o1 == unityengine_timeline_animationtrack_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_animationtrack_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_animationtrack_op_Equality_r0.Invoke(null, unityengine_timeline_animationtrack_op_Equality_o1, unityengine_timeline_animationtrack_op_Equality_o2);
            unityengine_timeline_animationtrack_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, AnimationTrack name. It has the same layout as the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object unityengine_timeline_animationtrack_op_Inequality_o1 = null;
            UnityEngine.Object unityengine_timeline_animationtrack_op_Inequality_o2 = null;
            // With two nulls, the result is false.
            var unityengine_timeline_animationtrack_op_Inequality_o3 = unityengine_timeline_animationtrack_op_Inequality_o1 != unityengine_timeline_animationtrack_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_animationtrack_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_animationtrack_op_Inequality_r0.Invoke(null, unityengine_timeline_animationtrack_op_Inequality_o1, unityengine_timeline_animationtrack_op_Inequality_o2);
            unityengine_timeline_animationtrack_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, TimelineAsset name. The conversion bound is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object unityengine_timeline_timelineasset_op_Implicit_o1 = null;
            // A null operand yields false.
            var unityengine_timeline_timelineasset_op_Implicit_o2 = (bool)unityengine_timeline_timelineasset_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_timeline_timelineasset_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_timelineasset_op_Implicit_r0.Invoke(null, unityengine_timeline_timelineasset_op_Implicit_o1);
            unityengine_timeline_timelineasset_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, TimelineAsset name. It is the two-operand pattern with null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object unityengine_timeline_timelineasset_op_Equality_o1 = null;
            UnityEngine.Object unityengine_timeline_timelineasset_op_Equality_o2 = null;
            // For two nulls, the result is true.
            var unityengine_timeline_timelineasset_op_Equality_o3 = unityengine_timeline_timelineasset_op_Equality_o1 == unityengine_timeline_timelineasset_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_timelineasset_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_timelineasset_op_Equality_r0.Invoke(null, unityengine_timeline_timelineasset_op_Equality_o1, unityengine_timeline_timelineasset_op_Equality_o2);
            unityengine_timeline_timelineasset_op_Equality_r0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, TimelineAsset name. The != operator is bound through the
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object unityengine_timeline_timelineasset_op_Inequality_o1 = null;
            UnityEngine.Object unityengine_timeline_timelineasset_op_Inequality_o2 = null;
            // This gives false for both operands null.
            var unityengine_timeline_timelineasset_op_Inequality_o3 = unityengine_timeline_timelineasset_op_Inequality_o1 != unityengine_timeline_timelineasset_op_Inequality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_timelineasset_op_Inequality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_timelineasset_op_Inequality_r0.Invoke(null, unityengine_timeline_timelineasset_op_Inequality_o1, unityengine_timeline_timelineasset_op_Inequality_o2);
            unityengine_timeline_timelineasset_op_Inequality_r0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, TrackAsset name. It uses the same pattern as every other conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object unityengine_timeline_trackasset_op_Implicit_o1 = null;
            // Null converts to false.
            var unityengine_timeline_trackasset_op_Implicit_o2 = (bool)unityengine_timeline_trackasset_op_Implicit_o1;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_timeline_trackasset_op_Implicit_r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_trackasset_op_Implicit_r0.Invoke(null, unityengine_timeline_trackasset_op_Implicit_o1);
            unityengine_timeline_trackasset_op_Implicit_r0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, TrackAsset name. It covers == and its matching invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object unityengine_timeline_trackasset_op_Equality_o1 = null;
            UnityEngine.Object unityengine_timeline_trackasset_op_Equality_o2 = null;
            // With two null operands, the result is true.
            var unityengine_timeline_trackasset_op_Equality_o3 = unityengine_timeline_trackasset_op_Equality_o1 == unityengine_timeline_trackasset_op_Equality_o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_timeline_trackasset_op_Equality_r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            unityengine_timeline_trackasset_op_Equality_r0.Invoke(null, unityengine_timeline_trackasset_op_Equality_o1, unityengine_timeline_trackasset_op_Equality_o2);
            unityengine_timeline_trackasset_op_Equality_r0.Invoke(null);
        }
    }
}
