/*
 * Applies Unity's UnityEngine.Object bool conversion, == and != operators to null locals, and
 * constructs and invokes StaticFunctionInvoker closed over UnityEngine.Object and bool, inside
 * methods marked [Preserve] so that Unity's managed code stripping keeps them. Every public static
 * method has one of three bodies, and all methods with the same suffix have the same body: declare
 * null UnityEngine.Object locals, apply one operator, build an invoker with a null argument, then
 * call Invoke once with the operands and once with the target alone. The type named in each
 * method, such as AudioSource or AudioMixer, never appears in its body. The locals are typed as
 * UnityEngine.Object, so every method resolves to the operators that type declares. No method
 * reads or writes shared state or calls another, so the methods need no call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Marking each method with [Preserve], and not only the class, keeps this body, and the
        /// operator and invoker references in it, from being removed by Unity's managed code
        /// stripping. Nothing in the body depends on ParentConstraint beyond the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // The local is typed as UnityEngine.Object rather than as a derived type, so the cast
            // below binds to the bool conversion that UnityEngine.Object declares. Its value is
            // null, and Unity's conversion reports false for a null reference, so b would be
            // false.
            UnityEngine.Object a = null;
            // C# also applies a user-defined implicit conversion under an explicit cast, so this
            // form reaches the same operator bool that an if test on a Unity object uses.
            var b = (bool)a;
            // The type arguments mirror that conversion: one UnityEngine.Object parameter and a
            // bool result. The constructor is given null, so this code hands no concrete method to
            // the invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first and the operand after it, so this call uses the Invoke
            // form that takes a target plus one argument.
            c.Invoke(null, a);
            // The target-only form comes second. The calls run in order, so if the call above
            // throws, this line is not reached.
            c.Invoke(null);
        }
        /// <summary>
        /// Equality for the same name keeps the outline of the conversion method, but it uses two
        /// operands and an invoker with three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Two locals supply the left and right operands. Their static type is
            // UnityEngine.Object, so == binds to Unity's overload instead of plain reference
            // comparison. With both operands null, that overload reports them equal, so c would be
            // true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            // The type arguments are two UnityEngine.Object parameters and then bool, matching
            // operator ==(Object, Object). The != methods use this same closed invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the null target in left-to-right order, a and then b, matching
            // the order of the operator's parameters.
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// This mirrors the equality method with != in place of ==. For the two null operands the
        /// result would be false, the negation of c in the equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's != overload also treats a destroyed object as equal to null, so its answer
            // can differ from a raw reference comparison, even though only null is passed here.
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The op_Implicit, op_Equality and op_Inequality suffixes match the metadata names C#
        /// gives to an implicit conversion, == and !=. Each body applies the operator its suffix
        /// names, and the AssetBundle trio repeats the ParentConstraint bodies line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        /// <summary>
        /// The operands stay typed as UnityEngine.Object, so no AssetBundle-specific operator takes
        /// part in this comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// If these locals were retyped as AssetBundle, != and == would still resolve to
        /// UnityEngine.Object's operators, because C# looks for operators on base classes too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AssetBundleManifest trio starts with its conversion method. Its invoker's generic
        /// arguments are the same as those in every other op_Implicit method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        /// <summary>
        /// With a and b both null, a == b follows the path traced in the ParentConstraint equality
        /// method and would yield true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// In the AudioSource trio, as elsewhere, each body declares fresh locals and shares
        /// nothing with the others, so the three can run in any order or not at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        /// <summary>
        /// This reaches the same operator and the same closed invoker type as the ParentConstraint
        /// equality method. Only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AudioLowPassFilter trio keeps the usual order: the bool conversion, then ==, then
        /// !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            // The second Invoke passes only the null target and leaves out both operands that the
            // call above supplied.
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// For the null local, the AudioHighPassFilter conversion method would produce false, the
        /// same as the conversion in every other trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// No method calls another, so removing or adding a trio such as this AudioReverbFilter one
        /// leaves the behavior of the remaining methods unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// AudioClip is an asset type rather than a component, but that makes no difference here,
        /// because only UnityEngine.Object appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AudioBehaviour trio keeps the same three bodies. The method name is the only thing
        /// that ties them to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both sides null, this != evaluates to false, so the call pair below receives
            // the same null operands as every other inequality method.
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// In the AudioListener trio, each method makes the longer Invoke call before the
        /// target-only one. That order matters only when the first call throws.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AudioReverbZone trio uses the same conversion, equality and inequality bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// AudioDistortionFilter conversion: a null operand, the bool cast, and then the
        /// one-parameter invoker and its two calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AudioEchoFilter trio repeats the pattern. Changing a body here would not affect the
        /// identical bodies under other names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AudioChorusFilter trio has identical bodies, and its invoker type arguments match
        /// the corresponding methods in every other trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// WebCamTexture sits among the audio types, but its three bodies match theirs exactly,
        /// because only UnityEngine.Object is named inside them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The remaining names carry an extra Audio segment after UnityEngine, but the
        /// AudioResource trio and the trios after it still use the shared bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// In the AudioMixer conversion method, the null local cast to bool would give false, and
        /// the invoker gets null in its constructor, as everywhere else.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// The AudioMixerGroup trio follows the same layout: conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        /// <summary>
        /// AudioMixerSnapshot is the last trio, and its bodies match the first one's line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object a = null;
            var b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            // This target-only call ends the file's last method. Like every method here, it
            // returns nothing and leaves no state behind.
            d.Invoke(null);
        }
    }
}
