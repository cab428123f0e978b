/*
 * Makes ahead-of-time Unity builds include code for the equality, inequality and implicit-bool
 * operators of UnityEngine.Object. It also covers the StaticFunctionInvoker generic instantiations
 * that reach those operators through a MethodInfo. Each stub is marked [Preserve] so the Unity
 * linker keeps it. Its body names the operator on null UnityEngine.Object locals, then constructs
 * a StaticFunctionInvoker whose type arguments mirror the operator's signature and calls two
 * Invoke overloads on it. No stub calls another, shares state or needs a call order, and every
 * result is discarded. The methods matter because they exist in the build, not for what they
 * return.
 */
using System;
using System.Reflection;
using System.Runtime;
using UnityEngine.Scripting;

#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0612

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
		
#region UnityEngine_Rendering_SortingGroup_op_Equality
		/// <summary>
		/// Names UnityEngine.Object's == operator and the matching three-argument invoker type so
		/// both survive stripping and ahead-of-time compilation. The method holds references; it is
		/// not something to call for its result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, not as the type in the region
			// name, so overload resolution binds the == operator declared on UnityEngine.Object.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Traced with both locals null, Unity's object equality treats two nulls as equal, so
			// result would be true. Nothing reads result, and that is why warning 0219 (a local
			// assigned but never read) is disabled at the top.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Rendering.SortingGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
			// The type arguments follow the operator's signature in order: first parameter, second
			// parameter, then the Boolean return. If the operand types above are changed, these
			// must change with them, or the instantiation named here no longer matches the
			// operator.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Uses the overload that takes a target followed by both operands. The target is null
			// because the operator is static and has no instance.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Rendering.SortingGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
			// Also names the overload that takes only the target, so that form is kept as well.
			// Its trailing comment records it as the parameterless shape of the same operator.
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Rendering.SortingGroup::op_Equality()
		}
#endregion
		
#region UnityEngine_Rendering_SortingGroup_op_Inequality
		/// <summary>
		/// Same shape as the equality stub above, but names the != operator, which Unity defines as
		/// the negation of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null operands this evaluates to false, the opposite of the equality stub's
			// traced result.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Rendering.SortingGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// != has the same parameter and return types as ==, so this is the same closed invoker
			// type as in the equality stub; it is still spelled out here so this region's body is
			// complete on its own.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Rendering.SortingGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only overload again, mirroring the last call of every other stub.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Rendering.SortingGroup::op_Inequality()
		}
#endregion
		
#region UnityEngine_Rendering_GraphicsSettings_op_Implicit
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, the only operator in
		/// these stubs with a single parameter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			// One operand is enough here, because the conversion reads only this value.
			UnityEngine.Object value = null;
			// The cast invokes the implicit operator declared on UnityEngine.Object. For null it
			// yields false, since the conversion reports whether the object exists.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Implicit(UnityEngine.Object)
			// Two type arguments this time: the lone UnityEngine.Object parameter and the Boolean
			// result.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Target null and one argument, matching the conversion's arity.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Implicit(UnityEngine.Object)
			// Target-only overload, recorded in the trailing comment as op_Implicit with no
			// parameters.
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Implicit()
		}
#endregion
		
#region UnityEngine_Rendering_GraphicsSettings_op_Equality
		/// <summary>
		/// Equality stub under the GraphicsSettings name. Apart from the method name its body
		/// matches the SortingGroup equality stub, so any change to the pattern must be repeated in
		/// every equality region alike.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// left and right hold the same null value, so the traced result is true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Equality(UnityEngine.Object,UnityEngine.Object)
			// Same closed invoker type as every other equality and inequality stub here.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Equality()
		}
#endregion
		
#region UnityEngine_Rendering_GraphicsSettings_op_Inequality
		/// <summary>
		/// Inequality for GraphicsSettings. The operand types, the operator bound and the invoker
		/// type match the other != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are not different under Unity's comparison, so this is false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Keeps the target-only Invoke overload referenced.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Rendering.GraphicsSettings::op_Inequality()
		}
#endregion
		
#region UnityEngine_Rendering_RenderPipelineAsset_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the RenderPipelineAsset name. The conversion it names belongs
		/// to UnityEngine.Object because value is typed as that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Traced with value null, the conversion returns false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Implicit(UnityEngine.Object)
			// Two-type-argument invoker: one parameter, one Boolean result.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Implicit()
		}
#endregion
		
#region UnityEngine_Rendering_RenderPipelineAsset_op_Equality
		/// <summary>
		/// Equality stub for RenderPipelineAsset, structured like the others: operator use, invoker
		/// construction, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null on both sides gives true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// The two operand locals are passed in the same order as the operator's parameters.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Equality()
		}
#endregion
		
#region UnityEngine_Rendering_RenderPipelineAsset_op_Inequality
		/// <summary>
		/// Inequality stub for RenderPipelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null on both sides gives false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Closes with the target-only call, like every stub.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Rendering.RenderPipelineAsset::op_Inequality()
		}
#endregion
		
#region UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the RenderPipelineGlobalSettings name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			// With value null, the result is false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Target null because the conversion operator is static.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Implicit()
		}
#endregion
		
#region UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality
		/// <summary>
		/// Equality stub for RenderPipelineGlobalSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare equal, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Equality(UnityEngine.Object,UnityEngine.Object)
			// Invoker type arguments mirror (UnityEngine.Object, UnityEngine.Object) → Boolean.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Equality()
		}
#endregion
		
#region UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality
		/// <summary>
		/// Inequality stub for RenderPipelineGlobalSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls give false here.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// The target-only overload keeps that Invoke form in the build alongside the
			// two-operand form above.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Rendering.RenderPipelineGlobalSettings::op_Inequality()
		}
#endregion
		
#region UnityEngine_Rendering_RayTracingShader_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the RayTracingShader name. The operand is still
		/// UnityEngine.Object, so no RayTracingShader-specific code is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One-operand call on the two-type-argument invoker.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Implicit()
		}
#endregion
		
#region UnityEngine_Rendering_RayTracingShader_op_Equality
		/// <summary>
		/// Equality stub for RayTracingShader.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Result true for the two nulls.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Passes both nulls positionally after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Equality()
		}
#endregion
		
#region UnityEngine_Rendering_RayTracingShader_op_Inequality
		/// <summary>
		/// Inequality stub for RayTracingShader.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Result false for the two nulls.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Same call shape as the equality stub's two-operand Invoke.
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Rendering.RayTracingShader::op_Inequality()
		}
#endregion
		
#region UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the GraphicsStateCollection name, in the Experimental
		/// rendering namespace. The body is unchanged from the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Object value = null;
			// value is null, so the conversion yields false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Implicit()
		}
#endregion
		
#region UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality
		/// <summary>
		/// Equality stub for GraphicsStateCollection.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Equality()
		}
#endregion
		
#region UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality
		/// <summary>
		/// Inequality stub for GraphicsStateCollection.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form, as in every stub.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Experimental.Rendering.GraphicsStateCollection::op_Inequality()
		}
#endregion
		
#region UnityEngine_U2D_Light2DBase_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the Light2DBase name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null operand converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.U2D.Light2DBase::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Keeps the one-operand Invoke form of the two-type-argument invoker.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.U2D.Light2DBase::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.U2D.Light2DBase::op_Implicit()
		}
#endregion
		
#region UnityEngine_U2D_Light2DBase_op_Equality
		/// <summary>
		/// Equality stub for Light2DBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.U2D.Light2DBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Both operands passed in parameter order.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.U2D.Light2DBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.U2D.Light2DBase::op_Equality()
		}
#endregion
		
#region UnityEngine_U2D_Light2DBase_op_Inequality
		/// <summary>
		/// Inequality stub for Light2DBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.U2D.Light2DBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.U2D.Light2DBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.U2D.Light2DBase::op_Inequality()
		}
#endregion
		
#region UnityEngine_U2D_SpriteAtlas_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the SpriteAtlas name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null gives false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Implicit(UnityEngine.Object)
			// Same two-type-argument invoker as the other conversion stubs.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Implicit()
		}
#endregion
		
#region UnityEngine_U2D_SpriteAtlas_op_Equality
		/// <summary>
		/// Equality stub for SpriteAtlas.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null equals null, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two-operand form after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Equality()
		}
#endregion
		
#region UnityEngine_U2D_SpriteAtlas_op_Inequality
		/// <summary>
		/// Inequality stub for SpriteAtlas.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null is not unequal to null, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.U2D.SpriteAtlas::op_Inequality()
		}
#endregion
		
#region UnityEngine_Playables_PlayableDirector_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the PlayableDirector name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null value converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Playables.PlayableDirector::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Playables.PlayableDirector::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Playables.PlayableDirector::op_Implicit()
		}
#endregion
		
#region UnityEngine_Playables_PlayableDirector_op_Equality
		/// <summary>
		/// Equality stub for PlayableDirector.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Playables.PlayableDirector::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Playables.PlayableDirector::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Playables.PlayableDirector::op_Equality()
		}
#endregion
		
#region UnityEngine_Playables_PlayableDirector_op_Inequality
		/// <summary>
		/// Inequality stub for PlayableDirector.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Playables.PlayableDirector::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Playables.PlayableDirector::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Playables.PlayableDirector::op_Inequality()
		}
#endregion
		
#region UnityEngine_GUISkin_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the GUISkin name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null operand converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.GUISkin::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.GUISkin::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.GUISkin::op_Implicit()
		}
#endregion
		
#region UnityEngine_GUISkin_op_Equality
		/// <summary>
		/// Equality stub for GUISkin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.GUISkin::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.GUISkin::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.GUISkin::op_Equality()
		}
#endregion
		
#region UnityEngine_GUISkin_op_Inequality
		/// <summary>
		/// Inequality stub for GUISkin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.GUISkin::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.GUISkin::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.GUISkin::op_Inequality()
		}
#endregion
		
#region UnityEngine_ParticleSystem_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the ParticleSystem name, first of three particle-related
		/// groups that follow the same three-operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null value converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.ParticleSystem::op_Implicit(UnityEngine.Object)
			// Same two-type-argument invoker as the other conversion stubs.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.ParticleSystem::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.ParticleSystem::op_Implicit()
		}
#endregion
		
#region UnityEngine_ParticleSystem_op_Equality
		/// <summary>
		/// Equality stub for ParticleSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.ParticleSystem::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.ParticleSystem::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.ParticleSystem::op_Equality()
		}
#endregion
		
#region UnityEngine_ParticleSystem_op_Inequality
		/// <summary>
		/// Inequality stub for ParticleSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.ParticleSystem::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.ParticleSystem::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.ParticleSystem::op_Inequality()
		}
#endregion
		
#region UnityEngine_ParticleSystemRenderer_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the ParticleSystemRenderer name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null gives false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.ParticleSystemRenderer::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.ParticleSystemRenderer::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.ParticleSystemRenderer::op_Implicit()
		}
#endregion
		
#region UnityEngine_ParticleSystemRenderer_op_Equality
		/// <summary>
		/// Equality stub for ParticleSystemRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.ParticleSystemRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.ParticleSystemRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.ParticleSystemRenderer::op_Equality()
		}
#endregion
		
#region UnityEngine_ParticleSystemRenderer_op_Inequality
		/// <summary>
		/// Inequality stub for ParticleSystemRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.ParticleSystemRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.ParticleSystemRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.ParticleSystemRenderer::op_Inequality()
		}
#endregion
		
#region UnityEngine_ParticleSystemForceField_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the ParticleSystemForceField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null value converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.ParticleSystemForceField::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.ParticleSystemForceField::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.ParticleSystemForceField::op_Implicit()
		}
#endregion
		
#region UnityEngine_ParticleSystemForceField_op_Equality
		/// <summary>
		/// Equality stub for ParticleSystemForceField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.ParticleSystemForceField::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.ParticleSystemForceField::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.ParticleSystemForceField::op_Equality()
		}
#endregion
		
#region UnityEngine_ParticleSystemForceField_op_Inequality
		/// <summary>
		/// Inequality stub for ParticleSystemForceField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.ParticleSystemForceField::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.ParticleSystemForceField::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.ParticleSystemForceField::op_Inequality()
		}
#endregion
		
#region UnityEngine_ArticulationBody_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the ArticulationBody name, first of the physics-related
		/// groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null gives false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.ArticulationBody::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.ArticulationBody::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.ArticulationBody::op_Implicit()
		}
#endregion
		
#region UnityEngine_ArticulationBody_op_Equality
		/// <summary>
		/// Equality stub for ArticulationBody.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.ArticulationBody::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.ArticulationBody::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.ArticulationBody::op_Equality()
		}
#endregion
		
#region UnityEngine_ArticulationBody_op_Inequality
		/// <summary>
		/// Inequality stub for ArticulationBody.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.ArticulationBody::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.ArticulationBody::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.ArticulationBody::op_Inequality()
		}
#endregion
		
#region UnityEngine_BoxCollider_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the BoxCollider name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null operand converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.BoxCollider::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.BoxCollider::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.BoxCollider::op_Implicit()
		}
#endregion
		
#region UnityEngine_BoxCollider_op_Equality
		/// <summary>
		/// Equality stub for BoxCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.BoxCollider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.BoxCollider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.BoxCollider::op_Equality()
		}
#endregion
		
#region UnityEngine_BoxCollider_op_Inequality
		/// <summary>
		/// Inequality stub for BoxCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.BoxCollider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.BoxCollider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.BoxCollider::op_Inequality()
		}
#endregion
		
#region UnityEngine_CapsuleCollider_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the CapsuleCollider name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null gives false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.CapsuleCollider::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.CapsuleCollider::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.CapsuleCollider::op_Implicit()
		}
#endregion
		
#region UnityEngine_CapsuleCollider_op_Equality
		/// <summary>
		/// Equality stub for CapsuleCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.CapsuleCollider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.CapsuleCollider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.CapsuleCollider::op_Equality()
		}
#endregion
		
#region UnityEngine_CapsuleCollider_op_Inequality
		/// <summary>
		/// Inequality stub for CapsuleCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.CapsuleCollider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.CapsuleCollider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.CapsuleCollider::op_Inequality()
		}
#endregion
		
#region UnityEngine_CharacterController_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the CharacterController name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null value converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.CharacterController::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.CharacterController::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.CharacterController::op_Implicit()
		}
#endregion
		
#region UnityEngine_CharacterController_op_Equality
		/// <summary>
		/// Equality stub for CharacterController.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.CharacterController::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.CharacterController::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.CharacterController::op_Equality()
		}
#endregion
		
#region UnityEngine_CharacterController_op_Inequality
		/// <summary>
		/// Inequality stub for CharacterController.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.CharacterController::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.CharacterController::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.CharacterController::op_Inequality()
		}
#endregion
		
#region UnityEngine_CharacterJoint_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the CharacterJoint name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null gives false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.CharacterJoint::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.CharacterJoint::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.CharacterJoint::op_Implicit()
		}
#endregion
		
#region UnityEngine_CharacterJoint_op_Equality
		/// <summary>
		/// Equality stub for CharacterJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.CharacterJoint::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.CharacterJoint::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.CharacterJoint::op_Equality()
		}
#endregion
		
#region UnityEngine_CharacterJoint_op_Inequality
		/// <summary>
		/// Inequality stub for CharacterJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.CharacterJoint::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.CharacterJoint::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.CharacterJoint::op_Inequality()
		}
#endregion
		
#region UnityEngine_Collider_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the Collider name. Collider is itself the base of the
		/// collider types above, yet the operand here is still the wider UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null operand converts to false.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.Collider::op_Implicit(UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.Collider::op_Implicit(UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.Collider::op_Implicit()
		}
#endregion
		
#region UnityEngine_Collider_op_Equality
		/// <summary>
		/// Equality stub for Collider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so true.
			var result = left == right; // op_Equality  System.Boolean UnityEngine.Collider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// Two operands after the null target.
			ArgumentInvoker.Invoke(null, left, right); // op_Equality  System.Boolean UnityEngine.Collider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			ArgumentInvoker.Invoke(null); // op_Equality  System.Boolean UnityEngine.Collider::op_Equality()
		}
#endregion
		
#region UnityEngine_Collider_op_Inequality
		/// <summary>
		/// Inequality stub for Collider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls, so false.
			var result = left != right; // op_Inequality  System.Boolean UnityEngine.Collider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			ArgumentInvoker.Invoke(null, left, right); // op_Inequality  System.Boolean UnityEngine.Collider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			// Target-only form.
			ArgumentInvoker.Invoke(null); // op_Inequality  System.Boolean UnityEngine.Collider::op_Inequality()
		}
#endregion
		
#region UnityEngine_ConfigurableJoint_op_Implicit
		/// <summary>
		/// Bool-conversion stub under the ConfigurableJoint name, the last stub in the class. Its
		/// body follows the same conversion pattern as the GraphicsSettings one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The null value converts to false, as in every conversion stub.
			var result = (Boolean) value; // op_Boolean  System.Boolean UnityEngine.ConfigurableJoint::op_Implicit(UnityEngine.Object)
			// Two type arguments: UnityEngine.Object in, Boolean out.
			var ArgumentInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ((MethodInfo) null);
			// One operand after the null target.
			ArgumentInvoker.Invoke(null, value); // op_Boolean  System.Boolean UnityEngine.ConfigurableJoint::op_Implicit(UnityEngine.Object)
			// The target-only Invoke form, closing this stub as every other stub closes.
			ArgumentInvoker.Invoke(null); // op_Boolean  System.Boolean UnityEngine.ConfigurableJoint::op_Implicit()
		}
#endregion
		

    }
}
#pragma warning restore 0219
#pragma warning restore 0618
#pragma warning restore 0612
