/*
 * Holds twenty-four Preserve-marked static stubs, three per EventSystems type name: an implicit
 * bool conversion, an equality and an inequality. Each stub does the same steps in the same order.
 * It declares null UnityEngine.Object locals, applies the operator and discards the result,
 * constructs a StaticFunctionInvoker closed over matching type arguments from null, then calls
 * Invoke twice. The stubs share no state and need no call order. The class is partial, so more
 * stubs can live in other declarations of AotStubs.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Putting Preserve on each method, as well as on the class, keeps Unity's managed code
        /// stripping from removing the member along with the operator and generic references inside
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not a more specific type. So the cast
            // below binds to the implicit bool operator declared on UnityEngine.Object.
            UnityEngine.Object baseInput = null;

            // The result is discarded, so only the operator reference in the compiled body
            // matters. With a null operand, UnityEngine.Object's conversion yields false.
            _ = (bool)baseInput;

            // A null constructor argument still produces the closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool>. That closed type is the concrete
            // instantiation an ahead-of-time compiler needs to see.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoke is passed a null first argument followed by the single operand, matching the
            // one-parameter shape of the invoker.
            staticInvoker.Invoke(null, baseInput);
            // This second call passes only the null argument. Together with the call above, it
            // covers both argument shapes.
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            // Equality needs two operands, so a second null local is declared with the same
            // UnityEngine.Object type.
            UnityEngine.Object baseInput = null;
            UnityEngine.Object baseInput2 = null;

            // Both operands are null, so UnityEngine.Object's equality operator returns true. The
            // value is dropped.
            _ = baseInput == baseInput2;

            // Equality and inequality share this three-argument closed type: two
            // UnityEngine.Object parameters and a bool result.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Both operands follow the null first argument, in declaration order.
            staticInvoker.Invoke(null, baseInput, baseInput2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object baseInput = null;
            UnityEngine.Object baseInput2 = null;

            // With two null operands, inequality evaluates to false, the negation of the equality
            // result.
            _ = baseInput != baseInput2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, baseInput, baseInput2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            // The operand type stays UnityEngine.Object here as well. Only the method and local
            // names differ from the stubs above.
            UnityEngine.Object baseInputModule = null;

            // The cast still resolves to UnityEngine.Object's implicit bool operator, because that
            // is the declared type of the local.
            _ = (bool)baseInputModule;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, baseInputModule);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object baseInputModule = null;
            UnityEngine.Object baseInputModule2 = null;

            // Equality here binds to the same UnityEngine.Object operator as in the BaseInput
            // equality stub.
            _ = baseInputModule == baseInputModule2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, baseInputModule, baseInputModule2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object baseInputModule = null;
            UnityEngine.Object baseInputModule2 = null;

            _ = baseInputModule != baseInputModule2;

            // The invoker type repeats the one used by every equality and inequality stub in this
            // class.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, baseInputModule, baseInputModule2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object pointerInputModule = null;

            // A null operand again gives false for the conversion.
            _ = (bool)pointerInputModule;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, pointerInputModule);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object pointerInputModule = null;
            UnityEngine.Object pointerInputModule2 = null;

            // Two nulls compare equal, so this evaluates to true.
            _ = pointerInputModule == pointerInputModule2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, pointerInputModule, pointerInputModule2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object pointerInputModule = null;
            UnityEngine.Object pointerInputModule2 = null;

            // Two nulls, so inequality gives false.
            _ = pointerInputModule != pointerInputModule2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, pointerInputModule, pointerInputModule2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object standaloneInputModule = null;

            _ = (bool)standaloneInputModule;

            // The constructor argument is null, as in every stub here. Only the generic type
            // arguments carry meaning.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, standaloneInputModule);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object standaloneInputModule = null;
            UnityEngine.Object standaloneInputModule2 = null;

            _ = standaloneInputModule == standaloneInputModule2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The two operands are passed after the null first argument, the same layout as in the
            // other equality stubs.
            staticInvoker.Invoke(null, standaloneInputModule, standaloneInputModule2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object standaloneInputModule = null;
            UnityEngine.Object standaloneInputModule2 = null;

            _ = standaloneInputModule != standaloneInputModule2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, standaloneInputModule, standaloneInputModule2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object baseRaycaster = null;

            // The raycaster stubs keep the same pattern. The local is still typed
            // UnityEngine.Object, so no raycaster-specific operator is referenced.
            _ = (bool)baseRaycaster;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, baseRaycaster);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object baseRaycaster = null;
            UnityEngine.Object baseRaycaster2 = null;

            _ = baseRaycaster == baseRaycaster2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Both arguments are null, so nothing here depends on a live raycaster instance.
            staticInvoker.Invoke(null, baseRaycaster, baseRaycaster2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object baseRaycaster = null;
            UnityEngine.Object baseRaycaster2 = null;

            _ = baseRaycaster != baseRaycaster2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, baseRaycaster, baseRaycaster2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object physics2DRaycaster = null;

            // With null as the operand, the bool conversion evaluates to false.
            _ = (bool)physics2DRaycaster;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, physics2DRaycaster);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object physics2DRaycaster = null;
            UnityEngine.Object physics2DRaycaster2 = null;

            _ = physics2DRaycaster == physics2DRaycaster2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The argument order mirrors the operand order of the equality expression just above.
            staticInvoker.Invoke(null, physics2DRaycaster, physics2DRaycaster2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object physics2DRaycaster = null;
            UnityEngine.Object physics2DRaycaster2 = null;

            _ = physics2DRaycaster != physics2DRaycaster2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, physics2DRaycaster, physics2DRaycaster2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object physicsRaycaster = null;

            // The conversion operator referenced is UnityEngine.Object's, regardless of the method
            // name.
            _ = (bool)physicsRaycaster;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, physicsRaycaster);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object physicsRaycaster = null;
            UnityEngine.Object physicsRaycaster2 = null;

            _ = physicsRaycaster == physicsRaycaster2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, physicsRaycaster, physicsRaycaster2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object physicsRaycaster = null;
            UnityEngine.Object physicsRaycaster2 = null;

            // Inequality of two nulls is false.
            _ = physicsRaycaster != physicsRaycaster2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, physicsRaycaster, physicsRaycaster2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            // The last group follows the same order of steps: locals, operator, invoker, two
            // Invoke calls.
            UnityEngine.Object uiBehaviour = null;

            _ = (bool)uiBehaviour;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, uiBehaviour);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object uiBehaviour = null;
            UnityEngine.Object uiBehaviour2 = null;

            // With both locals null, equality gives true.
            _ = uiBehaviour == uiBehaviour2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, uiBehaviour, uiBehaviour2);
            staticInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object uiBehaviour = null;
            UnityEngine.Object uiBehaviour2 = null;

            // This evaluates to false for two nulls, the negation of the result above.
            _ = uiBehaviour != uiBehaviour2;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The two-operand Invoke call completes the last inequality stub. The null-only call
            // follows it, as in every other stub.
            staticInvoker.Invoke(null, uiBehaviour, uiBehaviour2);
            staticInvoker.Invoke(null);
        }
    }
}
