/*
 * Holds physics stubs of a partial class. Each method creates default operands, applies a Unity
 * operator to them (==, != or the conversion to bool), then builds a StaticFunctionInvoker closed
 * over that operator's signature and calls two of its Invoke overloads. Every method is marked
 * Preserve, so managed code stripping keeps it along with the operators and closed generic types
 * it names, which an ahead-of-time compiler can then generate code for. Apart from the
 * RaycastHit2D stub, operands are typed UnityEngine.Object, the base class that declares these
 * operators. The methods take no input, return nothing and share no state.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's == under the ConfigurableJoint name. The operands are
        /// typed as the base class because ConfigurableJoint inherits the operator rather than
        /// declaring its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            // default of a reference type is null, so both operands start as null. Under Unity's
            // overloaded ==, two nulls compare equal, so the comparison below yields true.
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Writing the operator out in code compiles to a direct call to the static
            // op_Equality, which stripping and ahead-of-time compilation can see.
            var tmp0 = val0 == val1;
            // Closes the invoker over two Object parameters and a bool result, matching the
            // operator's shape; the constructor is given null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the target, since the operator is static, followed by both operands.
            invoker.Invoke(null, val0, val1);
            // With only the target argument, this call resolves to a different Invoke overload
            // than the line above, so both overloads of this closed type are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub, but names UnityEngine.Object's != as inherited by
        /// ConfigurableJoint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // For two null operands Unity's != gives false, the negation of the true that == gives
            // for the same pair.
            var tmp0 = val0 != val1;
            // The invoker type matches the equality stub's, because == and != share the (Object,
            // Object) to bool signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool inherited by
        /// ConstantForce. This operator has one operand, so its invoker carries a single parameter
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // The cast invokes the implicit operator; for a null Object it yields false, since the
            // conversion reports whether the object exists.
            var tmp0 = (bool)val0;
            // One Object parameter and a bool result mirror the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus the single operand, matching the one-argument Invoke overload.
            invoker.Invoke(null, val0);
            // The target-only call binds to the other Invoke overload for this single-parameter
            // invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConstantForce, with the same body as ConfigurableJoint's; null == null
        /// yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConstantForce; the two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for FixedJoint, typed on UnityEngine.Object, where the operator is
        /// declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // A null Object converts to false.
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FixedJoint, sharing the (Object, Object) to bool invoker with the
        /// other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FixedJoint; the two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for HingeJoint, reached through the inherited UnityEngine.Object
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HingeJoint, identical in body to the other Object equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HingeJoint; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Joint base type; the derived joint stubs above use the same
        /// Object-typed operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Joint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Joint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for MeshCollider, typed on UnityEngine.Object like the joint stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshCollider; the default operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for PhysicsMaterial, an asset type rather than a component. It
        /// still derives from UnityEngine.Object, so the same operator applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsMaterial, using the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsMaterial.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Rigidbody; a null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for SphereCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SphereCollider; null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SphereCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for SpringJoint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpringJoint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpringJoint; null != null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RaycastHit2D is a value type that declares its own conversion to bool, so the operand
        /// and the invoker use RaycastHit2D rather than UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A default struct has every field zeroed and so holds no hit collider; the conversion
            // below then yields false.
            UnityEngine.RaycastHit2D val0 = default(UnityEngine.RaycastHit2D);
            var tmp0 = (bool)val0;
            // Closing the generic type over a struct argument produces a separate instantiation,
            // which cannot reuse the code built for the Object-typed invokers.
            StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // Null target plus the struct operand; the single-parameter Invoke overload is chosen
            // by argument count.
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Rigidbody2D, the first of the 2D physics types. Its operands
        /// are still UnityEngine.Object, where the operator is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // A null Rigidbody2D reference converts to false.
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Rigidbody2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Both operands are null, so the comparison yields true.
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rigidbody2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            // Two null operands give false here.
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Collider2D, the 2D collider base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // Null converts to false.
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Collider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Collider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CustomCollider2D, typed on the UnityEngine.Object base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CustomCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CustomCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CircleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CircleCollider2D; the default operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CircleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CapsuleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CapsuleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CapsuleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for EdgeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EdgeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EdgeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for BoxCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BoxCollider2D; null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BoxCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for PolygonCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PolygonCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PolygonCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CompositeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CompositeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 == val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CompositeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            UnityEngine.Object val1 = default(UnityEngine.Object);
            var tmp0 = val0 != val1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target-only call references the second Invoke overload, as in the other
            // two-operand stubs.
            invoker.Invoke(null, val0, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Joint2D, typed on UnityEngine.Object like the other 2D physics
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object val0 = default(UnityEngine.Object);
            // A null Joint2D reference converts to false.
            var tmp0 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The Invoke call with the target and one operand references the single-parameter
            // overload of this closed invoker.
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }
    }
}
