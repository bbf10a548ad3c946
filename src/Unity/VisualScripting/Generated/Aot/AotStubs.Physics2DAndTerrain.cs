/*
 * Holds parameterless static stubs that spell out calls to UnityEngine.Object's equality,
 * inequality and bool conversion operators, each stub paired with a matching closed
 * StaticFunctionInvoker type. Every stub carries Unity's PreserveAttribute, which keeps the method
 * from being removed by managed code stripping. The operands are UnityEngine.Object locals set to
 * null, so C# overload resolution binds to the operators declared on UnityEngine.Object, whatever
 * type the stub's name mentions. Each stub then builds an invoker whose type arguments follow that
 * operator's signature and calls Invoke with and without operands, so those generic instantiations
 * and call forms appear in compiled code. The stubs share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the PointEffector2D name. The locals are typed UnityEngine.Object,
        /// so the == used below is the one declared on that base class, not one from a derived
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            // Both operands are null references, so the stub needs no existing scene object or
            // asset to run.
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            // Unity's == treats two null references as equal, so result is true here.
            var result = objA == objB;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null goes in as the target because a static operator has no instance; the two
            // operands follow in parameter order.
            invoker.Invoke(null, objA, objB);
            // The same invoker is called again with only the target argument, so this call form is
            // referenced as well as the one with explicit operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the equality stub above. Unity's != is the negation of its ==, so two
        /// null references give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            // The invoker type matches the equality stub's exactly, because both operators take
            // two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub under the PlatformEffector2D name. It applies an explicit cast to a
        /// UnityEngine.Object local rather than a PlatformEffector2D one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Unity's conversion reports whether the object exists, so a null obj converts to
            // false.
            bool result = (bool)obj;
            // This invoker has one UnityEngine.Object parameter and a bool result, matching the
            // conversion's single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null because the conversion is static; obj is its only argument.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the first equality stub, repeated under the PlatformEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            // Evaluates to true, since both sides are null.
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlatformEffector2D. It gives false for two nulls, and its invoker
        /// type equals the equality stub's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SurfaceEffector2D name. The cast yields false for this null
        /// obj, as it would for any object that does not exist.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            // The single-parameter invoker shape recurs in every conversion stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SurfaceEffector2D. With null on both sides, result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SurfaceEffector2D. Two nulls compare as not unequal, so result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PhysicsUpdateBehaviour2D name. It binds to
        /// UnityEngine.Object's operator because obj is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            // The target-only call form is exercised in conversion stubs as well as in the
            // two-operand ones.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsUpdateBehaviour2D, following the same null-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            // True: Unity's == treats null == null as equal.
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsUpdateBehaviour2D. For two nulls the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the ConstantForce2D name. Both Invoke calls below pass null as the
        /// target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // False, since obj holds no object.
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConstantForce2D. It needs no live component to run because both
        /// operands are null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConstantForce2D. The invoker again takes two UnityEngine.Object
        /// values and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PhysicsMaterial2D name. The bool result of the cast is false
        /// for a null reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsMaterial2D. Comparing null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsMaterial2D. Comparing null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the LowLevelPhysics2D.PhysicsLowLevelSettings2D name. The dotted
        /// path shows up in the stub name with underscores, and the body is the same as the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            // The invoker takes one UnityEngine.Object and returns bool, as in every conversion
            // stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same low-level settings type. result is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for that type. result is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpriteMask name. Casting the null local yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteMask. The operator resolves on UnityEngine.Object, not on
        /// SpriteMask.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteMask. It follows the equality stub's pattern, but result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Terrain name. It works on a null UnityEngine.Object, so no
        /// terrain has to exist.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand-bearing call passes null for both the target and the object being
            // converted.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Terrain. Two null operands make result true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Terrain. Two null operands make result false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Tree name. The cast resolves to UnityEngine.Object's bool
        /// conversion and yields false here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Tree. It uses the same two-parameter invoker shape as every equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Tree. Null compared with null through != is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpeedTreeWindAsset name. The null obj converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpeedTreeWindAsset. It yields true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpeedTreeWindAsset. It yields false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TerrainData name. The operand is typed UnityEngine.Object, so
        /// no TerrainData instance is involved.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TerrainData. result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TerrainData. result is false, the negation of the equality result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TerrainLayer name. The cast gives false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TerrainLayer. Both Invoke calls below use null as the target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TerrainLayer. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TerrainCollider name. It references the same operator as the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TerrainCollider. Null equals null under Unity's ==, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TerrainCollider. result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TextMesh name. A null obj converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMesh, with two null operands and a true result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMesh, with two null operands and a false result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Font name. It needs no loaded font because the operand is
        /// null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Font. result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Font. result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GridBrushBase name. The cast to bool gives false for the null
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GridBrushBase. The operator binds to UnityEngine.Object through the
        /// declared type of the locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GridBrushBase. For null and null it yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Tilemaps.Tile name. Like the other namespaced names, the dots
        /// appear as underscores; the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Tilemaps.Tile. Both operands are null, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Tilemaps.Tile. Both operands are null, so result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Tilemaps.TileBase name. It builds the same single-parameter
        /// invoker as every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Tilemaps.TileBase. result is true, and the invoker takes two
        /// UnityEngine.Object values and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA == objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last stub in this part of the class: inequality for Tilemaps.TileBase. It evaluates to
        /// false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object objA = null;
            UnityEngine.Object objB = null;
            var result = objA != objB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objA, objB);
            invoker.Invoke(null);
        }
    }
}
