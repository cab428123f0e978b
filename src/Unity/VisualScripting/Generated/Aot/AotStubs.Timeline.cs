/*
 * Holds parameterless static methods, in triples per type name, that each evaluate one operator of
 * UnityEngine.Object (the implicit bool conversion, == or !=) on default-valued locals. Each then
 * constructs a StaticFunctionInvoker closed over that operator's parameter and return types and
 * calls two of its Invoke overloads. The methods share no state, need no call order, take no input
 * and return nothing. Every method carries [Preserve], which tells Unity's managed code stripping
 * to keep it, and so keeps the operator and closed invoker types its body references in the built
 * player. Only two closed invoker types appear across all methods: one for the unary conversion,
 * and one shared by equality and inequality.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// The type in this method's name never appears in its body. args0 is declared as
		/// UnityEngine.Object, so the cast binds to UnityEngine.Object's own implicit bool
		/// operator. The same binding holds for every method below, whatever type its name carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			// default(UnityEngine.Object) is a null reference, so this method creates, finds or
			// loads no Unity object.
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			// Unity's implicit bool conversion gives false for a null or destroyed object and true
			// for a live one. With args0 null, returnValue becomes false.
			returnValue = (bool)args0;
			// The type arguments mirror the operator's signature: one UnityEngine.Object
			// parameter, then the bool result last. Swapping or dropping one would name a
			// different closed invoker type from the one that matches this operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null fills the target slot, which a static operator has no instance for.
			// args0 follows as the single typed operand.
			method.Invoke(null, args0);
			// This call passes the target alone, so it binds to a different Invoke overload from
			// the typed call above. Both overloads of this closed type end up referenced.
			method.Invoke(null);
		}

		/// <summary>
		/// The equality stub keeps the conversion stub's shape but adds a second operand, so the
		/// two locals match the two parameters of the binary operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// UnityEngine.Object overloads ==, so this compares by Unity's rules rather than bare
			// reference identity, and a destroyed object compares equal to null. With both locals
			// null, returnValue is true.
			returnValue = args0 == args1;
			// Two UnityEngine.Object parameters and a bool result match both binary operators, so
			// every equality and inequality stub uses this one closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// != is the negation of Unity's ==, so two null operands give false.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands follow the null target in declaration order, args0 then args1, which
			// matches the operator's left and right parameters.
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// This body is the same as the TrackAsset conversion stub; only the name differs. It still
		/// works on UnityEngine.Object, not on any more specific type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			// The explicit (bool) cast selects the user-defined implicit operator, because C# lets
			// an explicit cast use an implicit conversion. The null operand yields false.
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Worked case: a live object compared with itself gives true, and a live object
			// compared with null gives false. Here both defaults are null, which gives true.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Worked case: a destroyed object against null gives false here, because Unity's ==
			// already treats that pair as equal. The two null defaults also give false.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// Renaming this method would not change which operator its body references, because
		/// overload binding follows the declared type of args0, UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			// This is the same closed type used by every conversion stub,
			// StaticFunctionInvoker<UnityEngine.Object, bool>. Repeating it names no new
			// instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// The comparison runs before the invoker is built, and nothing links the two steps.
			// Its result stays in returnValue and is never handed to the invoker.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// As in the equality stub, the comparison's outcome does not flow into the Invoke
			// calls below. The operands are passed to them directly.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// Each method takes no parameters and returns void, so a caller gets nothing back. The
		/// operator outcomes stay in locals that end with the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			// A live object cast through this operator would yield true. Only the null default
			// reaches it here, so the result is false.
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		/// <summary>
		/// Both locals in this equality stub are default, so nothing here exercises the
		/// destroyed-object case that separates Unity's == from reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing the typed locals rather than bare null literals keeps the argument types at
			// UnityEngine.Object, so overload resolution picks the typed Invoke.
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// This inequality stub differs from the equality stub above only in its operator, and it
		/// shares the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// None of these bodies mention the named type, so a triple for another type would differ
		/// from this one only in its method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			// With args0 null the cast yields false. A non-null but destroyed object would also
			// yield false, which is where this operator differs from a plain null check.
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// returnValue is declared without an initializer and assigned exactly once here, which
			// satisfies C# definite assignment.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Worked case: two distinct live objects give true, and the same object on both sides
			// gives false. The two null defaults here give false.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// Like every stub here, the Marker triple works only through UnityEngine.Object, so it
		/// references no member defined on Marker itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// The operands are null and identical, so the result is true whether the comparison is
			// read as Unity equality or as reference equality.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// [Preserve] is placed on each method separately. A stub added without it could be
		/// stripped, along with whatever only that stub references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Unity's == applies here because both operands are statically UnityEngine.Object.
			// Operands declared as object would fall back to plain reference equality.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// The Signal types follow. SignalAsset, SignalEmitter, SignalReceiver and SignalTrack each
		/// get the same conversion, equality and inequality triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Both operands are always the null default, so this comparison evaluates to true on
			// every call.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// No method here catches exceptions, so anything the Invoke calls raise propagates
		/// straight to the stub's caller.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// The equality result is computed and stored but plays no part in which invoker type
			// is named. That type depends only on the type arguments written below.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// The conversion has one operand, so this stub declares only args0 and uses the invoker
		/// type with two type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Worked case: a destroyed object against a live one gives true, because only the
			// destroyed side counts as null.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 == args1;
			// The same two-operand invoker type is named again. It stays referenced as long as any
			// one of the stubs that name it is kept.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			// Worked case: a live object gives true, and an object whose destruction has taken
			// effect gives false. The null default here gives false.
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// As in every equality stub, both operands are null, so returnValue is true.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Both locals are compile-time defaults, so this comparison's outcome is true on every
			// call.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// The result is likewise fixed at false on every call, because both operands are
			// always null.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// Method names from here on drop the UnityEngine_Timeline prefix, but the bodies are
		/// unchanged and still work only through UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// This is the same comparison as every equality stub: Unity's == on two null
			// UnityEngine.Object references, which gives true.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			// The single local matches the single operand of the conversion operator. An equality
			// stub's second local would have no counterpart here.
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Two null references compare equal, so returnValue is true.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// The remaining triples carry Unity_VisualScripting names. Their bodies match the Timeline
		/// ones exactly and use the same two invoker types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// This uses Unity's overloaded ==, so a destroyed object would compare equal to null,
			// not just a null reference.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// The conversion stub again yields false for its null operand, and it uses the
		/// single-operand invoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// The operator result is held in returnValue. The Invoke calls receive the raw
			// operands, not the comparison's outcome.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// Like every stub, this one evaluates UnityEngine.Object's conversion rather than any
		/// operator the named type might declare.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// != negates Unity's ==, so two null operands give false here as well.
			returnValue = args0 != args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		/// <summary>
		/// This is the last triple. The class declares no fields, properties or constructors, only
		/// these stateless static stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = (bool)args0;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			method.Invoke(null, args0);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			// Two null defaults compare equal under Unity's ==, so returnValue is true.
			returnValue = args0 == args1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object args0 = default(UnityEngine.Object);
			UnityEngine.Object args1 = default(UnityEngine.Object);
			bool returnValue;
			returnValue = args0 != args1;
			// Two null defaults give false under !=, which completes the pattern: the conversion
			// stub gives false, equality gives true and inequality gives false.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			method.Invoke(null, args0, args1);
			method.Invoke(null);
		}


	}
}
