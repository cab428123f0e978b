/*
 * Keeps native code alive for UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and for the matching StaticFunctionInvoker instantiations. The stubs are grouped by
 * the type name in each method name. Each stub has the same shape. It declares null operands typed
 * as UnityEngine.Object and applies one operator to them. It then builds an invoker whose type
 * arguments are the operand types followed by bool, and names Invoke both with the operands and
 * with the target alone. No stub reads its results or shares state with another, so they depend on
 * no call order. The method name carries the type and operator, and the body carries the
 * references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    /// <summary>
    /// Unity strips managed code that nothing references, and IL2CPP compiles ahead of time.
    /// Operator methods and generic instantiations that visual scripting reaches only through
    /// reflection would then have no native code. Each stub here names them directly in compiled
    /// code. Preserve keeps the class and its methods from being stripped even though no code calls
    /// them. The value of each body lies in what it references, not in what it computes.
    /// Changing a type argument or dropping a line can remove the code a script graph depends on.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the PanelSettings name. The operator it names is UnityEngine.Object's
        /// two-operand ==, which is why both locals are typed as UnityEngine.Object rather than as
        /// the type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
            {
                // The default of a reference type is null, so both operands start as null. No
                // object has to be created or loaded for these references to compile.
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                // Traced: with both operands null, Unity's == operator reports true. The value is
                // never read, because this line exists only so the compiled method holds a call to
                // the operator.
                bool result = left == right;
                // The type arguments are the two operand types followed by the bool result, in the
                // operator's parameter order. Changing any of them names a different instantiation
                // and leaves this one without a reference. The constructor receives null here.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // This Invoke form takes a target followed by the two operands. A static operator
                // has no instance, so the target is null.
                invoker.Invoke(null, left, right);
                // The target-only Invoke form is also named, so that call shape is compiled for
                // these same three type arguments.
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality counterpart of the stub above. It uses the same operand and invoker types
            /// but references the != operator, so dropping it can remove != while == stays.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                // Both operands are null, so != yields false here. As with ==, only the reference
                // to the operator matters, not the value.
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool-conversion stub for the UIDocument name. It references UnityEngine.Object's
            /// implicit conversion to bool, the operator applied when an object is used directly as
            /// a condition.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIDocument_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                // The cast invokes the implicit operator explicitly, and for the null operand it
                // yields false. Assigning the result keeps the call in compiled code even though
                // nothing reads it.
                bool result = (bool)operand;
                // One operand type plus the bool result, so this instantiation has two type
                // arguments where the equality and inequality stubs use three.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The target is null and the single operand follows it, matching the one-parameter
                // shape of the conversion.
                invoker.Invoke(null, operand);
                // The target-only Invoke form is named for the two-argument instantiation as well,
                // alongside the three-argument one used by the equality stubs.
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// UIDocument equality has the same body as the PanelSettings equality stub. Only the
            /// method name differs, which gives each type in this list its own named entry.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIDocument_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                // Both sides are the null default, so the traced result is true, exactly as in
                // every other == stub here.
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// UIDocument inequality completes the implicit, == and != set that most names in this
            /// class receive.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIDocument_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The UIRenderer set begins here. None of its bodies refers to UIRenderer itself,
            /// because the name appears only in the method names and every reference is to
            /// UnityEngine.Object.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                // For a null operand the conversion gives false, the same outcome a condition on a
                // missing object produces.
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for the UIRenderer name. The operands are passed to Invoke in the same
            /// left-then-right order used in the operator expression.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIRenderer_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for the UIRenderer name. The invoker type matches the equality stub's, so
            /// both stubs name the same instantiation.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The StyleSheet set. To cover another name, copy all three stubs of a set and change
            /// only the method names. The bodies keep UnityEngine.Object and bool as written, or
            /// they name different code.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                // Reusing StaticFunctionInvoker over UnityEngine.Object and bool here means every
                // implicit stub in this class names one and the same instantiation.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// StyleSheet equality uses the standard body. The three-argument invoker below is the
            /// same one every == and != stub names.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_StyleSheet_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// StyleSheet inequality. Null against null gives false for !=, which is the inverse of
            /// the true traced for == above.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The ThemeStyleSheet set repeats references already present earlier. Keeping a full
            /// set per name means the set for one name can be removed while the references stay
            /// alive through the others.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// ThemeStyleSheet equality has the standard body. Nothing in it depends on
            /// ThemeStyleSheet being related to StyleSheet.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// ThemeStyleSheet inequality names the != operator and the shared three-argument
            /// invoker.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The PanelTextSettings set. Its conversion stub names the same operator and
            /// two-argument invoker as every other implicit stub.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The operand is passed after the null target, so both the one-operand and
                // target-only Invoke forms are named for this instantiation.
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// PanelTextSettings equality. Its two null operands make == true, although the value
            /// is discarded.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// PanelTextSettings inequality completes the three-stub set for this name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The VisualTreeAsset set. Its equality and inequality stubs share the three-argument
            /// instantiation with every other == and != stub in this class.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VisualTreeAsset equality references == on UnityEngine.Object with two null operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VisualTreeAsset inequality. Editing the operator here from != to == would leave this
            /// name without a != reference.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The VectorImage set has the standard conversion body. Null converts to false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VectorImage equality keeps the operand types as UnityEngine.Object. A narrower type
            /// would name a different signature from the operator being kept.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VectorImage inequality follows the standard body.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The method name joins the namespace parts of InputSystemEventSystem with
            /// underscores. The body still references only UnityEngine.Object operators.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for the InputSystemEventSystem name. The three type arguments of the
            /// invoker mirror the two operands and the bool result.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for the InputSystemEventSystem name, with the same invoker type as the
            /// equality stub above.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The WheelCollider set lies outside the UIElements names above, but its bodies are
            /// unchanged. The operators are declared on UnityEngine.Object, which WheelCollider
            /// derives from.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WheelCollider_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                // This conversion is the same one an object-truth check on a WheelCollider
                // reference uses, since the operator is inherited rather than redeclared.
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// WheelCollider equality names the inherited == with UnityEngine.Object operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WheelCollider_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                // Traced as before: null equals null, so the result is true and is discarded.
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// WheelCollider inequality names the inherited != operator.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WheelCollider_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The VideoClip set has the standard conversion body, with a method name built from
            /// the Video namespace and the type.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoClip_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VideoClip equality has the standard body. Its references coincide with those of
            /// every other equality stub.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoClip_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VideoClip inequality uses the standard body.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoClip_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The VideoPlayer set. The method name carries the type, and the body carries only
            /// UnityEngine.Object references.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoPlayer_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VideoPlayer equality. Both Invoke forms are named after the operator line, in the
            /// same order as every other stub.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoPlayer_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// VideoPlayer inequality uses the standard body with the three-argument invoker.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Video_VideoPlayer_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The WindZone set has the standard conversion body. The null operand gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WindZone_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// WindZone equality names UnityEngine.Object's == with two null operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WindZone_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// WindZone inequality names UnityEngine.Object's != with two null operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_WindZone_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The HoraLocal set. Unlike the engine names above, this name carries no namespace
            /// prefix, and the bodies still use UnityEngine.Object exactly as written.
            /// </summary>
            [Preserve]
            public static void HoraLocal_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                // The cast on a null UnityEngine.Object yields false here as in the earlier
                // conversion stubs.
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// HoraLocal equality uses the standard body. Its traced result is true.
            /// </summary>
            [Preserve]
            public static void HoraLocal_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// HoraLocal inequality uses the standard body. Its traced result is false.
            /// </summary>
            [Preserve]
            public static void HoraLocal_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The Controles set is another name without a namespace prefix. Its three stubs mirror
            /// the engine-type sets line for line.
            /// </summary>
            [Preserve]
            public static void Controles_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Controles equality names the shared == operator and three-argument invoker.
            /// </summary>
            [Preserve]
            public static void Controles_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Controles inequality names the shared != operator and three-argument invoker.
            /// </summary>
            [Preserve]
            public static void Controles_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The Interactive2D set uses the standard bodies. Every reference is to
            /// UnityEngine.Object and bool, never to Interactive2D.
            /// </summary>
            [Preserve]
            public static void Interactive2D_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Interactive2D equality has the standard body.
            /// </summary>
            [Preserve]
            public static void Interactive2D_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Interactive2D inequality has the standard body.
            /// </summary>
            [Preserve]
            public static void Interactive2D_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The MenuControlVoice set has the standard conversion body and two-argument invoker.
            /// </summary>
            [Preserve]
            public static void MenuControlVoice_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// MenuControlVoice equality names == with two null UnityEngine.Object operands.
            /// </summary>
            [Preserve]
            public static void MenuControlVoice_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// MenuControlVoice inequality names != with two null UnityEngine.Object operands.
            /// </summary>
            [Preserve]
            public static void MenuControlVoice_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// The Microfono set follows the same three-stub pattern as the sets above it.
            /// </summary>
            [Preserve]
            public static void Microfono_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Microfono equality has the standard body, so null equals null gives true.
            /// </summary>
            [Preserve]
            public static void Microfono_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Microfono inequality has the standard body, so null not-equal null gives false.
            /// </summary>
            [Preserve]
            public static void Microfono_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// SceneManager here is a bare name with no namespace prefix. The stubs reference
            /// UnityEngine.Object operators and nothing named SceneManager.
            /// </summary>
            [Preserve]
            public static void SceneManager_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// SceneManager equality names the shared == operator and invoker instantiation.
            /// </summary>
            [Preserve]
            public static void SceneManager_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// SceneManager inequality names the shared != operator and invoker instantiation.
            /// </summary>
            [Preserve]
            public static void SceneManager_op_Inequality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left != right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Conversion stub for the Speach name, with the same body as every other implicit
            /// stub. The null operand converts to false.
            /// </summary>
            [Preserve]
            public static void Speach_op_Implicit()
            {
                UnityEngine.Object operand = default(UnityEngine.Object);
                bool result = (bool)operand;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, operand);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality stub for the Speach name. Its body matches every other == stub, naming the
            /// operator and both Invoke forms of the three-argument instantiation.
            /// </summary>
            [Preserve]
            public static void Speach_op_Equality()
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                bool result = left == right;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
    }
}
