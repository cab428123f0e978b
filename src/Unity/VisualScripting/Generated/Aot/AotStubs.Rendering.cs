/*
 * Makes an ahead-of-time build see UnityEngine.Object's bool conversion, == and != operators, and
 * the StaticFunctionInvoker instantiations that call them. Each method is marked [Preserve] so
 * Unity's managed code stripping keeps it. Each body first applies the operator directly to null
 * UnityEngine.Object locals. It then closes StaticFunctionInvoker over the operator's parameter
 * and return types and calls Invoke in two shapes. Every result is discarded, the stubs share no
 * state and no call order is needed. Because every body uses UnityEngine.Object operands, stubs
 * for the same operator reference identical instantiations whatever type their header comment
 * names.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // UnityEngine.LineRenderer
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object rather than object, so != binds to the
            // engine's overloaded operator; with object-typed operands C# would use plain
            // reference comparison and the operator would not be referenced.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            // The type arguments read as the two parameter types followed by the return type,
            // mirroring the static (Object, Object) to Boolean shape of the inequality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            // The two Invoke calls use two call shapes, one passing the operands and one passing
            // only the null target, so both members of this closed invoker type are referenced.
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.RenderSettings
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            // An explicit (bool) cast on a UnityEngine.Object selects the type's user-defined
            // conversion to bool; the discard lets the expression stand as a statement while
            // throwing its value away.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            // Closed over a single parameter type and a Boolean result, matching a conversion that
            // takes one Object and returns a bool.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target and is null because the operator is static and has
            // no instance; __a0 is null too, so no live engine object is needed.
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.RenderSettings
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            // Same shape as the inequality stubs but with ==; equality and inequality are separate
            // static operators on UnityEngine.Object, so each needs its own reference.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.RenderSettings
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            // This body matches the LineRenderer inequality stub line for line, so it closes the
            // same invoker type; deleting one of the two still leaves the other referencing it.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Material
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            // Each stub creates its invoker in a local that goes out of scope at return; no field
            // holds it, which is why the stubs share no state.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            // The constructor receives null, so nothing here ties the invoker to a specific
            // method; what this stub contributes is the closed generic type and its Invoke
            // members.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Material
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            // The header comment names Material but the operands are UnityEngine.Object, since
            // these operators are declared on UnityEngine.Object and inherited by derived types;
            // the body, not the comment, fixes what is referenced.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Arguments match the type arguments by position; with both operands null and of the
            // same type, their order makes no difference here.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Material
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Without [Preserve], a public method with no callers like this one can be removed by
            // managed code stripping, and the references it carries would go with it.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.OcclusionPortal
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            // Nothing reads the cast's result, so what the conversion returns for a null reference
            // has no effect; only the presence of the call matters.
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passing __a0 as well as the null target uses the call shape that carries the
            // operator's own argument.
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.OcclusionPortal
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // Two separate locals are declared rather than comparing __a0 with itself, keeping the
            // operands distinct as in a real two-argument call.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are null, so this call carries no real data; the stub's effect comes
            // from the call being present in compiled code.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.OcclusionPortal
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Assigning to the discard keeps the comparison from being a bare expression, which C#
            // would reject as a statement.
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            // The one-argument call is kept alongside the three-argument one so that each call
            // shape on this instantiation is referenced, not only the typed one.
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.OcclusionArea
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // Repeats the conversion stub; another stub with the same body can be deleted without
            // losing the instantiation as long as one copy with [Preserve] remains.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.OcclusionArea
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // The result type of == on UnityEngine.Object is bool, which is why the invoker below
            // closes with System.Boolean as its last type argument.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.OcclusionArea
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            // Changing the local types here would change which operator overload is bound and
            // which invoker type is closed; both must stay in step.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Flare
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            // The cast and the invoker together cover calling the conversion directly and calling
            // it through the invoker, so both paths exist in compiled code.
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Flare
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            // The invoker's type arguments must match the operator signature exactly; a mismatch
            // would close a different generic type from the one a graph would call through.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Flare
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            // The Flare stubs reference the same three operators as every other group in this
            // file, since all of them act on UnityEngine.Object.
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LensFlare
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            // Only one parameter type precedes Boolean here, unlike the two used by the equality
            // and inequality invokers.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LensFlare
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Overload resolution picks UnityEngine.Object's == because at least one operand has
            // that static type; both do here.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LensFlare
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null target is passed because the operator is static; each call below passes
            // null in that position.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Light
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            // The Light stubs follow the same three-part pattern: the conversion, then ==, then
            // !=, each as its own [Preserve] method.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Light
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // The value of comparing two nulls is discarded, so no result from this comparison
            // flows anywhere else.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Light
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            // Constructed with null and used at once; since the instance lives only inside this
            // method, calls on it cannot affect any other stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Skybox
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            // The explicit cast names the conversion even though it is declared implicit; either
            // form binds to the same user-defined operator.
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Skybox
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            // Same closed type as every other equality invoker in this file, (Object, Object) to
            // Boolean, no matter which type the header comment names.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Skybox
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            // Inequality is a separate static member from equality, so this closed invoker reaches
            // a different operator than the Skybox equality stub, though the generic type is the
            // same.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.MeshFilter
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            // Each stub is public and static with no parameters and no return value, so it can be
            // referenced without any instance or arguments.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.MeshFilter
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Using null operands means no engine object has to exist for this line to compile.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.MeshFilter
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed call passes exactly two operands after the target, matching the two
            // parameter type arguments; a third would not fit this instantiation.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LightProbeProxyVolume
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            // A new type added to this file needs all three stubs, conversion, == and !=, to match
            // the pattern every group except the first follows.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LightProbeProxyVolume
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // The == and != stubs differ only in the operator token on this line; the invoker type
            // and both Invoke calls stay the same.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LightProbeProxyVolume
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed call carries both operands, so this member of the instantiation is
            // referenced with its full argument list.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.SkinnedMeshRenderer
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            // The discarded cast is what references the conversion directly; the invoker lines
            // reference the generic invoker, not the operator itself.
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.SkinnedMeshRenderer
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // SkinnedMeshRenderer and MeshRenderer stubs reference identical operators, since both
            // bodies use UnityEngine.Object operands.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.SkinnedMeshRenderer
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            // The final call passes only the target, so whatever Invoke member accepts a single
            // argument is the one referenced here.
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.MeshRenderer
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            // The local is declared with its type instead of var so that the cast below is applied
            // to a UnityEngine.Object and not to a null literal with no type.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.MeshRenderer
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Argument order follows the operator's parameter order, left operand first and right
            // operand second.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.MeshRenderer
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // The operands are the same null locals declared just above, so no state from earlier
            // stubs is involved.
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LightProbeGroup
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            // The cast result is thrown away immediately, so nothing can observe how the
            // conversion treats a null reference.
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LightProbeGroup
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            // As elsewhere, the invoker is built from its constructor with a null argument, and
            // that instance is only used for the two Invoke calls below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LightProbeGroup
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Comparing two UnityEngine.Object locals binds to the engine's != overload; comparing
            // them as object would skip it.
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LODGroup
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            // The LODGroup stubs close the same generic types as earlier groups, so their effect
            // overlaps with any other preserved stub for the same operator.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LODGroup
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null first argument fills the target position that a static operator does not
            // use.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.LODGroup
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // The discard assignment keeps the != call in the method body even though nothing
            // reads its value.
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            // The Texture group starts the texture stubs; the Texture, Texture2D, Cubemap,
            // Texture3D and Texture2DArray stubs all share the same three bodies.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Reordering these lines does not matter; none of the steps depends on a result from
            // an earlier one.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            // Both type parameters for the operands are UnityEngine.Object and the last is
            // Boolean, matching the signature of != on that type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture2D
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            // One parameter type and Boolean as the result is the shape every conversion stub in
            // this file uses.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture2D
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Because the header comment names Texture2D while the operands are
            // UnityEngine.Object, the referenced operator is the base-type one shared with every
            // other group.
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture2D
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This typed call is one of the two Invoke shapes each stub references; the untyped
            // call follows on the next line.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Cubemap
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            // The Cubemap conversion stub is identical to every other conversion stub; only the
            // method name and header comment differ.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Cubemap
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are null, so evaluating them cannot fail for lack of an engine object.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Cubemap
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // The result of != is discarded exactly as in every other inequality stub, so this
            // line only keeps the call in compiled code.
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture3D
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            // Texture3D follows the same pattern; adding a type here means copying all three
            // stubs, not just one.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture3D
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Each Invoke call uses the same invoker instance built on the previous line; the
            // instance is not shared with other stubs.
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture3D
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            // Using UnityEngine.Object rather than Texture3D for the operands keeps this
            // instantiation identical to the other inequality stubs.
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture2DArray
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            // The Texture2DArray stubs are the last group in the file and follow the same
            // conversion, ==, != order.
            UnityEngine.Object __a0 = null;
            _ = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture2DArray
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 == __a1;
            // The closed type here is the same (Object, Object) to Boolean invoker used by every
            // equality and inequality stub in the file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            __generated_invoker.Invoke(null);
        }

        // UnityEngine.Texture2DArray
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object __a0 = null;
            UnityEngine.Object __a1 = null;
            _ = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __generated_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __generated_invoker.Invoke(null, __a0, __a1);
            // The untyped call ends the stub; no value is returned and nothing after it depends on
            // the invoker, which goes out of scope at return.
            __generated_invoker.Invoke(null);
        }
    }
}
