/*
 * Holds parameterless static stubs, each of which uses one of UnityEngine.Object's operators: the
 * bool conversion, == or !=. Each stub then builds a StaticFunctionInvoker closed over the
 * matching operand types and the bool result, and calls its Invoke twice, once with the operands
 * and once with only a leading null. No stub reads or writes shared state, takes input or calls
 * another stub. The PreserveAttribute on each method marks it against removal by Unity's managed
 * code stripping, so these operator and invoker references stay in a stripped build.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region UnityEngine_UI_Mask_op_Implicit
		/// <summary>
		/// Every stub follows this shape. This one references the bool conversion, which takes a
		/// single UnityEngine.Object operand, and closes its invoker over that one operand type and
		/// the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// The operand is declared as UnityEngine.Object, so the conversion below binds to the
			// operator declared on UnityEngine.Object, whatever type the method name mentions. C#
			// picks an operator by the static type of its operand.
			UnityEngine.Object arg0 = null;
			// The explicit cast calls the implicit bool conversion. With arg0 null it evaluates to
			// false.
			bool r0 = (bool)arg0;

			// The type arguments put the operand type first and the bool result last, matching the
			// conversion's signature. The constructor is given null.
			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null comes first and the operand follows, in the same order as the generic type
			// arguments.
			f0.Invoke(null, arg0);
			// This call passes only the leading null, so a call with a different argument count is
			// referenced as well.
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Mask_op_Equality
		/// <summary>
		/// Binds the == operator with two operands statically typed as UnityEngine.Object. The
		/// invoker's type arguments grow to two operand types plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are null, so UnityEngine.Object's == treats them as equal and r0 is
			// true.
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands go after the leading null in the same order as in the expression above,
			// arg0 then arg1.
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Mask_op_Inequality
		/// <summary>
		/// Mirrors the equality stub. With both operands null, != evaluates to false, the negation
		/// of the true that == gives for the same pair.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_MaskableGraphic_op_Implicit
		/// <summary>
		/// Same single-operand pattern as the first stub. Only the method name differs; the operand
		/// type, conversion and invoker closure are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_MaskableGraphic_op_Equality
		/// <summary>
		/// Two-operand equality reference. Because arg0 and arg1 are UnityEngine.Object, the bound
		/// operator is the one on that type, not an overload on any derived type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_MaskableGraphic_op_Inequality
		/// <summary>
		/// Inequality counterpart of the stub above. The invoker is closed over the same three
		/// types, since != has the same signature as ==.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_RawImage_op_Implicit
		/// <summary>
		/// Conversion stub. r0 is false after the cast, since a null UnityEngine.Object converts to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_RawImage_op_Equality
		/// <summary>
		/// Equality stub. Traced with both locals null, r0 becomes true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_RawImage_op_Inequality
		/// <summary>
		/// Inequality stub. Traced with both locals null, r0 becomes false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_RectMask2D_op_Implicit
		/// <summary>
		/// Bool conversion reference. The first Invoke passes one operand, matching the invoker's
		/// single operand type argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_RectMask2D_op_Equality
		/// <summary>
		/// Equality reference. The invoker's two leading type arguments line up with arg0 and arg1
		/// in the first Invoke call.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_RectMask2D_op_Inequality
		/// <summary>
		/// Inequality reference with the same operand and invoker layout as the equality stub
		/// before it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Scrollbar_op_Implicit
		/// <summary>
		/// Conversion stub. It takes no parameters, so its operand is a local set to null rather
		/// than a value from a caller.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Scrollbar_op_Equality
		/// <summary>
		/// Equality stub. No instance of any type is created, so both operands stay null
		/// throughout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Scrollbar_op_Inequality
		/// <summary>
		/// Inequality stub. The != expression is evaluated before the invoker is built, and both
		/// steps use the same two null locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_ScrollRect_op_Implicit
		/// <summary>
		/// Conversion stub. The cast and the invoker both use UnityEngine.Object as the operand
		/// type, so they refer to one operator signature.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_ScrollRect_op_Equality
		/// <summary>
		/// Equality stub. r0 is true for the two null operands, as in each equality stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_ScrollRect_op_Inequality
		/// <summary>
		/// Inequality stub. r0 is false for the two null operands, the opposite of the equality
		/// stub just above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Selectable_op_Implicit
		/// <summary>
		/// Conversion stub. Each conversion stub closes StaticFunctionInvoker over exactly two type
		/// arguments: one operand and the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Selectable_op_Equality
		/// <summary>
		/// Equality stub. Each two-operand stub closes StaticFunctionInvoker over three type
		/// arguments: two operands, then the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Selectable_op_Inequality
		/// <summary>
		/// Inequality stub. The first Invoke passes three arguments in total: the leading null plus
		/// the two operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Slider_op_Implicit
		/// <summary>
		/// Conversion stub. The first Invoke passes two arguments: the leading null and arg0.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Slider_op_Equality
		/// <summary>
		/// Equality stub. The operator use and the two Invoke calls appear in the same fixed order
		/// as in every other stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Slider_op_Inequality
		/// <summary>
		/// Inequality stub. No stub calls another, so this method's body can be edited without
		/// touching the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Text_op_Implicit
		/// <summary>
		/// Conversion stub. Null is the only value ever passed, so the conversion is referenced
		/// with a known input.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Text_op_Equality
		/// <summary>
		/// Equality stub. The operators are static, so no receiver object is needed and both
		/// operands are plain locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Text_op_Inequality
		/// <summary>
		/// Inequality stub. The bool result type appears last among the invoker's type arguments,
		/// after both operand types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Toggle_op_Implicit
		/// <summary>
		/// Conversion stub. The PreserveAttribute sits on the method, so each stub is marked
		/// separately rather than through the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Toggle_op_Equality
		/// <summary>
		/// Equality stub. The first Invoke hands over arg0 and arg1, both null, after the leading
		/// null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Toggle_op_Inequality
		/// <summary>
		/// Inequality stub. Like the others of its kind, it differs from the equality stub only in
		/// using != instead of ==.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_ToggleGroup_op_Implicit
		/// <summary>
		/// Conversion stub. The second Invoke leaves out arg0, so the call with only the leading
		/// null is referenced there.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_ToggleGroup_op_Equality
		/// <summary>
		/// Equality stub. With arg0 and arg1 both null, the comparison gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_ToggleGroup_op_Inequality
		/// <summary>
		/// Inequality stub. When editing, keep the invoker's operand type arguments in step with
		/// the locals passed to the first Invoke, here two UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_BaseMeshEffect_op_Implicit
		/// <summary>
		/// Conversion stub. The operand is UnityEngine.Object here as well, so this stub references
		/// the same conversion as the earlier ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_BaseMeshEffect_op_Equality
		/// <summary>
		/// Equality stub with two null UnityEngine.Object operands; r0 is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_BaseMeshEffect_op_Inequality
		/// <summary>
		/// Inequality stub with two null UnityEngine.Object operands; r0 is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Outline_op_Implicit
		/// <summary>
		/// Conversion stub. r0 evaluates to false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Outline_op_Equality
		/// <summary>
		/// Equality stub. Its invoker type matches the one built in each other equality and
		/// inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Outline_op_Inequality
		/// <summary>
		/// Inequality stub. arg0 and arg1 are declared separately, so each fills its own operand
		/// slot in the operator and in Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_PositionAsUV1_op_Implicit
		/// <summary>
		/// Conversion stub. The invoker is built after the cast, so both the direct operator use
		/// and the invoker use are present in the method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_PositionAsUV1_op_Equality
		/// <summary>
		/// Equality stub. Here == is the operator overload on UnityEngine.Object, not plain
		/// reference equality, because the operands' static type declares it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_PositionAsUV1_op_Inequality
		/// <summary>
		/// Inequality stub. Here != likewise binds to UnityEngine.Object's overload, for the same
		/// reason.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Shadow_op_Implicit
		/// <summary>
		/// Conversion stub. The two Invoke calls differ only in whether arg0 is passed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Shadow_op_Equality
		/// <summary>
		/// Equality stub. Both Invoke calls start with the same leading null argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UI_Shadow_op_Inequality
		/// <summary>
		/// Inequality stub. The two Invoke calls pass three arguments and one argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UIElements_PanelEventHandler_op_Implicit
		/// <summary>
		/// Conversion stub in the UIElements group. Its body is the same as the UI conversion
		/// stubs, with UnityEngine.Object as the operand type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UIElements_PanelEventHandler_op_Equality
		/// <summary>
		/// Equality stub in the UIElements group. It has the same body as the other equality stubs
		/// and gives true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UIElements_PanelEventHandler_op_Inequality
		/// <summary>
		/// Inequality stub in the UIElements group. It has the same body as the other inequality
		/// stubs and gives false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UIElements_PanelRaycaster_op_Implicit
		/// <summary>
		/// Conversion stub. The null operand makes the conversion result false, as traced in the
		/// first stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UIElements_PanelRaycaster_op_Equality
		/// <summary>
		/// Equality stub. With two null operands == gives true; then the invoker is built and
		/// called with and without them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_UIElements_PanelRaycaster_op_Inequality
		/// <summary>
		/// Inequality stub. With two null operands != gives false; then it makes the same invoker
		/// calls as the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_EventSystems_EventSystem_op_Implicit
		/// <summary>
		/// Conversion stub in the EventSystems group. Its body is identical to the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_EventSystems_EventSystem_op_Equality
		/// <summary>
		/// Equality stub in the EventSystems group. It binds UnityEngine.Object's == with two null
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_EventSystems_EventSystem_op_Inequality
		/// <summary>
		/// Inequality stub in the EventSystems group. It binds UnityEngine.Object's != with two
		/// null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_EventSystems_EventTrigger_op_Implicit
		/// <summary>
		/// Conversion stub. As with the rest, the operand is a null UnityEngine.Object, and the
		/// invoker is closed over it plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = (bool)arg0;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_EventSystems_EventTrigger_op_Equality
		/// <summary>
		/// Equality stub. It runs the same three steps in the same order: operator use, invoker
		/// construction, and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

		#region UnityEngine_EventSystems_EventTrigger_op_Inequality
		/// <summary>
		/// Last inequality stub. Like every stub it is public, static and parameterless, so it has
		/// no inputs to check.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;

			var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
		#endregion

	}

}
