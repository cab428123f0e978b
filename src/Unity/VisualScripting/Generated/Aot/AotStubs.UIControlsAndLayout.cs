/*
 * Declares static, parameterless stub methods on the partial AotStubs class, each marked with
 * Unity's Preserve attribute so the build's code stripping keeps it. Every stub covers one of
 * three UnityEngine.Object operators under a type's name: the bool conversion, == or !=. A stub
 * first applies the operator to default (null) operands, then builds a StaticFunctionInvoker whose
 * type arguments match that operator's types and calls its Invoke with null and default arguments.
 * The stubs share no state, return nothing and need no call order; their effect is that these
 * operators and closed generic invoker types are referenced from preserved code.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;

#pragma warning disable 618
#pragma warning disable 612

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the bool conversion under the ScriptGraphAsset name; the body only touches
        /// UnityEngine.Object, so the conversion that binds is the one UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            {
                // Left at default, arg0 is null, and UnityEngine.Object's bool conversion gives
                // false for a null or destroyed object, so r below becomes false.
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    // The explicit cast selects the user-defined conversion operator; the extra
                    // braces only scope this statement and declare nothing.
                    r = (bool)arg0;
                }
            }
            {
                // The target-typed new passes a null default to the invoker's constructor; the two
                // type arguments are exactly the types the conversion above takes and yields.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                // Writing default(UnityEngine.Object) gives the second argument a compile-time
                // type, so overload resolution sees a UnityEngine.Object instead of an untyped
                // default literal.
                invoker.Invoke(null, default(UnityEngine.Object));
                // A second Invoke shape with only the null first argument; every stub in this
                // class makes both shapes of call after its operator block.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Covers == under the ScriptGraphAsset name, binding to UnityEngine.Object's equality
        /// operator because both operands are typed as that base class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                // Both operands are null here, and UnityEngine.Object's == treats two nulls as
                // equal, so r is set to true.
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                // Three type arguments this time, two UnityEngine.Object operands and a bool,
                // mirroring the binary operator's signature rather than the one-argument
                // conversion.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                // The untyped default literals take their types from the parameters of whichever
                // Invoke overload binds, unlike the typed default used in the conversion stubs.
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Covers != under the ScriptGraphAsset name; it is the mirror of the equality stub above,
        /// with the same invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                // With both operands null, != returns the negation of the null-equals-null case,
                // so r ends up false.
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the ScriptMachine name, laid out exactly like the
        /// ScriptGraphAsset one: operator block first, invoker block second.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    // arg0 is null, so this conversion evaluates to false; a live, undestroyed
                    // object would make it true.
                    r = (bool)arg0;
                }
            }
            {
                // Same closed type StaticFunctionInvoker<UnityEngine.Object, bool> as in every
                // conversion stub, since the operand is always declared as UnityEngine.Object.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the ScriptMachine name; both locals start as null, so the comparison
        /// below yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                // Built with a null constructor argument like the other invokers; only the type
                // arguments tie it to the operator.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the ScriptMachine name; null != null yields false in r.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the StateGraphAsset name; its body is identical to the
        /// ScriptGraphAsset conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    // Result for the default operand: (bool)null is false.
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the StateGraphAsset name; the comparison of two default operands
        /// sets r to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                // The invoker's generic arguments, left to right, match arg0, arg1 and r in the
                // block above.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the StateGraphAsset name; two null operands give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the StateMachine name, again resolving to the conversion
        /// UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                // One invoker per stub, created and called within this block and never stored, so
                // nothing carries over between stubs.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the StateMachine name; null == null gives true under Unity's
        /// overloaded operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the StateMachine name, the last of the Unity.VisualScripting-named
        /// group before the UnityEngine.UI names begin.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the UnityEngine.UI Button name; the operand is still typed as
        /// UnityEngine.Object, so no Button member is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    // For the default operand the conversion returns false, matching every other
                    // conversion stub here.
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the Button name; both sides default to null and compare equal,
        /// setting r to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the Button name; the null operands make r false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the Dropdown name; same two-block layout as every stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                // The typed default argument in the call below is what separates the conversion
                // stubs' first Invoke call from the comparison stubs' two-default call.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the Dropdown name; two nulls compare equal, so r is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the Dropdown name; r is false for the default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the Graphic name; (bool) of the null default gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the Graphic name, binding to UnityEngine.Object's == with both
        /// operands null, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the Graphic name; the null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the GraphicRaycaster name, built the same way as the Graphic
        /// one above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the GraphicRaycaster name; r becomes true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the GraphicRaycaster name; r becomes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the Image name; the default operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the Image name; the invoker below again has the three-argument shape
        /// UnityEngine.Object, UnityEngine.Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the Image name; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the InputField name, with the usual null operand and false
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the InputField name; both operands default to null, so r is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the InputField name; r is false, the negation of the equality
        /// stub's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the AspectRatioFitter name, the first of the layout-related
        /// names; its body does not differ from the control stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the AspectRatioFitter name; two nulls are equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the AspectRatioFitter name; the null pair yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the CanvasScaler name; converting the null default yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the CanvasScaler name; the comparison yields true for the default
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the CanvasScaler name; the comparison yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the ContentSizeFitter name; same operator and invoker
        /// instantiation as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the ContentSizeFitter name; r is true because both operands are
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the ContentSizeFitter name; r is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the GridLayoutGroup name; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the GridLayoutGroup name; null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the GridLayoutGroup name; null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the HorizontalLayoutGroup name, resolving to
        /// UnityEngine.Object's conversion like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the HorizontalLayoutGroup name; the two default operands compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the HorizontalLayoutGroup name; the two default operands are not
        /// unequal, so r is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the HorizontalOrVerticalLayoutGroup name; false for the null
        /// default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the HorizontalOrVerticalLayoutGroup name; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the HorizontalOrVerticalLayoutGroup name; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the LayoutElement name; the default operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the LayoutElement name; the null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the LayoutElement name; the null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the LayoutGroup name; same operand type and invoker type
        /// arguments as every conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the LayoutGroup name; r is set to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the LayoutGroup name; r is set to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub under the VerticalLayoutGroup name; converting null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            {
                UnityEngine.Object arg0 = default;
                bool r = default;
                {
                    r = (bool)arg0;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the VerticalLayoutGroup name; the default operands make r true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 == arg1;
                }
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the VerticalLayoutGroup name, the last stub in this part of the
        /// class; the null operands make r false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            {
                UnityEngine.Object arg0 = default;
                UnityEngine.Object arg1 = default;
                bool r = default;
                {
                    r = arg0 != arg1;
                }
            }
            {
                // As in every stub, the invoker is a local built from a null default and discarded
                // once the block ends, so a new stub added here needs only its own block pair.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
                invoker.Invoke(null, default, default);
                invoker.Invoke(null);
            }
        }
    }
}
