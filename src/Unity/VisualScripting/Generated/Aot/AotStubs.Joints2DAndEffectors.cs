/*
 * Keeps Unity's equality, inequality and bool-conversion operators alive in builds, as reached
 * through the 2D joint, effector and physics component types. It also names the matching closed
 * StaticFunctionInvoker generic types. Each method declares null UnityEngine.Object locals, runs
 * the operator once with its result discarded, then builds an invoker from null and calls two of
 * its Invoke overloads. The Preserve attribute on every method stops Unity's code stripping from
 * removing it. The concrete generic arguments written in the bodies let an ahead-of-time compiler
 * see those instantiations. AotStubs is partial, so these methods join the class's other
 * declarations.
 */
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// Joint2D declares no operators of its own, so p0 == p1 binds to the operator inherited from
/// UnityEngine.Object, which is why both locals use that type. With both operands null, Unity's
/// equality yields true, and the discard throws that value away.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Same shape as the equality stub, but != on two null Objects evaluates to false. The invoker's
/// type arguments stay Object, Object, bool because the operator's signature fixes them, not the
/// joint type in the method name.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// The one-parameter form covers the implicit conversion to bool, and casting a null Object gives
/// false. The invoker needs only one input type, so its closed type is
/// StaticFunctionInvoker&lt;Object, bool&gt;.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AnchoredJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Invoke is called twice: once with null followed by both operands, and once with a single null.
/// Both overloads are therefore referenced for this closed generic type, and dropping either call
/// removes its reference from the body.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AnchoredJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// A static operator has no receiving instance. Every invoker here is built from null, and each
/// Invoke call starts with null.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AnchoredJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// SpringJoint2D's three stubs repeat the pattern. The method name records the declaring type and
/// operator, while the body depends only on UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SpringJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Renaming this method leaves its effect unchanged. What must stay is the exact operator
/// expression and the invoker's generic arguments.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SpringJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// The discard keeps the != call in the body without using its value, which for two nulls is false.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SpringJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// (bool)p0 resolves to Object's implicit operator, and the invoker pairs one Object input with a
/// bool result.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_DistanceJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// The locals are typed UnityEngine.Object rather than DistanceJoint2D, so no component instance is
/// ever created; null is enough for the operator to be referenced.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_DistanceJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Inequality for DistanceJoint2D is the mirror of the equality stub above: null != null evaluates
/// to false where null == null gave true.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_DistanceJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// FrictionJoint2D starts a triple in the same conversion, equality, inequality order as the
/// triples above, with identical bodies.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FrictionJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// This names the same closed type, StaticFunctionInvoker&lt;Object, Object, bool&gt;, as every
/// other equality and inequality stub here; only the method name differs.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FrictionJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Two null operands, so the discarded != result is false; the invoker calls are identical to the
/// equality stub's.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FrictionJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// The stub only ever passes null, so the conversion it evaluates always returns false.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Equality stub for HingeJoint2D; as elsewhere, the body would compile the same for any
/// UnityEngine.Object subclass.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// The second Invoke passes only null, exercising the shorter overload without supplying operands.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// RelativeJoint2D conversion stub; the single Invoke with null plus p0 matches the one input type
/// argument.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_RelativeJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Equality for RelativeJoint2D binds to the inherited Object operator, yielding true for the two
/// nulls.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_RelativeJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Keeping the operator expression before the invoker lines is not required for correctness; each
/// statement stands alone.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_RelativeJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// SliderJoint2D conversion stub with the one-argument invoker, StaticFunctionInvoker&lt;Object,
/// bool&gt;.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SliderJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Equality for SliderJoint2D: both locals null, result true and discarded.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SliderJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Inequality for SliderJoint2D: both locals null, result false and discarded.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SliderJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// TargetJoint2D conversion; the null local converts to false under Unity's Object rules.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_TargetJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Equality for TargetJoint2D, identical in body to every other equality stub here.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_TargetJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_TargetJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// FixedJoint2D's triple follows; each method is public static void with no parameters, so nothing
/// outside it is needed to call it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// WheelJoint2D is the last joint type here; its conversion stub passes p0 as the only operand.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_WheelJoint2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_WheelJoint2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Closes the joint stubs; the effector stubs below reuse the same three bodies.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_WheelJoint2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Effector2D, like the joints, has its operators come from UnityEngine.Object, so the conversion
/// again takes an Object and returns bool.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Effector2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

/// <summary>
/// Equality for Effector2D: true for the two null operands.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Effector2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Effector2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// AreaEffector2D conversion; only the method name distinguishes it from the conversion stubs
/// above.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AreaEffector2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AreaEffector2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Inequality for AreaEffector2D, false for the two nulls, invoked through the two-input invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AreaEffector2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// BuoyancyEffector2D triple begins; the conversion's discarded value is false.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_BuoyancyEffector2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// PointEffector2D conversion stub with the one-input invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PointEffector2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PointEffector2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PointEffector2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// PlatformEffector2D conversion; the Invoke with null and p0 is followed by the single-null
/// Invoke, as in every stub.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PlatformEffector2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PlatformEffector2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PlatformEffector2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// SurfaceEffector2D conversion stub; the locals never leave the method.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SurfaceEffector2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SurfaceEffector2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SurfaceEffector2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// PhysicsUpdateBehaviour2D gets the same triple even though it is named as a behaviour rather than
/// a joint or effector, since it too reaches these operators through UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// ConstantForce2D conversion: a null Object converts to false.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_ConstantForce2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_ConstantForce2D_op_Equality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 == p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// Last inequality stub: null != null is false, discarded, followed by the usual two Invoke calls.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_ConstantForce2D_op_Inequality()
{ UnityEngine.Object p0 = null; UnityEngine.Object p1 = null; var _ = p0 != p1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, p0, p1); invoker.Invoke(null); }

/// <summary>
/// PhysicsMaterial2D has a single stub here, the bool conversion. It uses the same null local and
/// one-input invoker as the conversion stubs above.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
{ UnityEngine.Object p0 = null; var _ = (bool)p0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, p0); invoker.Invoke(null); }

}
}
