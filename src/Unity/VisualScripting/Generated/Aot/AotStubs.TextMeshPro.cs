/*
 * Holds stub methods that reference Unity object operators and closed StaticFunctionInvoker types
 * in code, so ahead-of-time compilation and code stripping can see those types and calls. Each
 * region repeats the same three stubs: implicit conversion to bool, equality and inequality. Each
 * stub first applies its operator directly, then builds a matching invoker with null and invokes
 * it twice. Every local is declared as UnityEngine.Object and left at its default of null, so the
 * operators bind to UnityEngine.Object whatever type the region names. No method shares state with
 * another and no call order is needed, and the partial class lets other parts add stubs alongside
 * these.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{

		#region TMPro - TMP_ColorGradient
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's managed code stripping even
		/// when no caller references it; without it, the operator and invoker references inside
		/// could be stripped along with the method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			// Left at default, value is null, so the conversion below evaluates to false; the null
			// case is the only one this stub exercises.
			UnityEngine.Object value = default;
			// Assigning a UnityEngine.Object to bool binds to its implicit bool operator, which is
			// Unity's test that a reference is neither null nor a destroyed object.
			bool result = value;
			// The type arguments follow the operator's shape, one UnityEngine.Object parameter and
			// a bool result, and the constructor is handed null rather than a method to wrap.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is null because a static operator has no target instance; value
			// follows as the operator's single operand.
			invoker.Invoke(null, value);
			// Calling with the target alone references Invoke with no operand, alongside the
			// one-operand call above, on the same closed invoker type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub: both operands are null by default, so left == right gives true here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both operands are typed UnityEngine.Object, so == binds to Unity's overloaded
			// equality rather than plain reference comparison, and that overload is what gets
			// referenced.
			bool result = left == right;
			// Two UnityEngine.Object parameters and a bool result match the binary operator,
			// making this a different closed type from the single-parameter one used by the
			// implicit stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target stays null for the static operator, and left and right follow in operand
			// order.
			invoker.Invoke(null, left, right);
			// The same target-only call as in the implicit stub, now made on the two-parameter
			// invoker type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub: with both operands null, left != right gives false, the opposite of the
		/// equality stub above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Binds to UnityEngine.Object's != overload, which Unity pairs with ==; for two null
			// operands it returns false.
			bool result = left != right;
			// This is the same closed type as in the equality stub, since both binary operators
			// share the UnityEngine.Object, UnityEngine.Object, bool signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_Dropdown
		/// <summary>
		/// Repeats the TMP_ColorGradient stubs exactly; because the locals and type arguments are
		/// all UnityEngine.Object, no TMP_Dropdown member is referenced in this region.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			// The region's type does not appear here: value is declared as the base
			// UnityEngine.Object, so the same implicit operator is bound as in every other region.
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// This is the same null-versus-null comparison as in each other equality stub, giving
			// true.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_FontAsset
		/// <summary>
		/// TMP_FontAsset region with the identical three stubs; editing one region's invoker types
		/// does not affect the others, since each method names its own closed types.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_InputField
		/// <summary>
		/// The TMP_InputField region follows the same order: implicit conversion, then ==, then !=.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_InputValidator
		/// <summary>
		/// TMP_InputValidator stubs; as in every region, each method is self-contained, so none
		/// depends on another having run first.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_PackageResourceImporterWindow
		/// <summary>
		/// The stubs for TMP_PackageResourceImporterWindow still use only the UnityEngine.Object
		/// operators, not any member of that window type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_ScrollbarEventHandler
		/// <summary>
		/// The TMP_ScrollbarEventHandler region binds the same UnityEngine.Object operators and
		/// invoker types as the regions above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_SelectionCaret
		/// <summary>
		/// A stub for another operator would follow this pattern: default locals, a direct use of
		/// the operator, then a StaticFunctionInvoker whose type arguments list the parameters
		/// followed by the result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_Settings
		/// <summary>
		/// In the TMP_Settings region, the implicit stub again evaluates a null reference to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_SpriteAnimator
		/// <summary>
		/// In the TMP_SpriteAnimator region, the equality and inequality stubs below give true and
		/// false for their null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_SpriteAsset
		/// <summary>
		/// Like the class itself, each TMP_SpriteAsset stub carries Preserve individually.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_StyleSheet
		/// <summary>
		/// The TMP_StyleSheet stubs repeat the pattern with no differences in types or calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_SubMesh
		/// <summary>
		/// The TMP_SubMesh and TMP_SubMeshUI regions are kept separate, though their stub bodies
		/// are identical.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_SubMeshUI
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region TMPro - TMP_Text
		/// <summary>
		/// TMP_Text is the last TMPro group, and the Timeline regions that follow use the same
		/// UnityEngine.Object-typed stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region UnityEngine - Timeline - ActivationTrack
		/// <summary>
		/// The Timeline regions start here and keep the same pattern, with UnityEngine.Object
		/// locals and identical invoker type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The default null value converts to false, as in the TMPro stubs.
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// As in the TMPro regions, two null operands compare equal, so this evaluates to true.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region UnityEngine - Timeline - AnimationPlayableAsset
		/// <summary>
		/// The AnimationPlayableAsset stubs reference the same three operators and both invoker
		/// shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region UnityEngine - Timeline - AnimationTrack
		/// <summary>
		/// AnimationTrack region; its implicit stub yields false and its binary stubs yield true
		/// and false for the default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
		#region UnityEngine - Timeline - TimelineAsset
		/// <summary>
		/// TimelineAsset is the final region in this part of the partial class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			// This final invoker reference repeats the two-parameter closed type used by every
			// equality and inequality stub above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#endregion
	}
}
