/*
 * Declares static, parameterless methods, each marked with Unity's Preserve attribute, that each
 * reference one operator declared on UnityEngine.Object: equality, inequality or the implicit
 * conversion to bool. Each method follows the same steps. It sets its operands to null with
 * default and evaluates the operator into a discard. It then builds a StaticFunctionInvoker whose
 * type arguments match that operator's signature, passing null to the constructor, and calls
 * Invoke in two argument shapes. The method names pair a Unity type with an operator, but every
 * body types its operands as UnityEngine.Object, so each reaches the base-class operators. The
 * methods share no state and never call one another, so none depends on another running first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping removes members that nothing references, and Preserve
        /// stops that for this method. Keeping the method also keeps the operator and the closed
        /// generic invoker type that its body names, which is why the body does no useful work yet
        /// must stay intact.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // A class's default value is null, so this operand refers to no object at all.
            UnityEngine.Object left = default(UnityEngine.Object);
            // Both operands are null, so the outcome of the comparison below is fixed whenever
            // this runs.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are declared as UnityEngine.Object, so C# binds this to the operator
            // == declared on that class. PhysicsMaterial2D adds nothing to the binding. Unity's
            // equality treats two nulls as equal, so this evaluates to true, and the discard drops
            // the value.
            _ = left == right;
            // The generic arguments copy the operator's signature: two UnityEngine.Object
            // parameters and a bool result. If a derived type were written here instead, this line
            // would name a different closed generic type and would no longer match the operator
            // evaluated above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments after the leading null follow the order of the invoker's generic
            // parameters: left, then right.
            invoker.Invoke(null, left, right);
            // This second call passes only the leading null, so a different argument list to
            // Invoke also appears in the body. Removing either call drops that call shape from
            // this method.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This matches the equality stub above except for the operator on the discard line, which
        /// is != instead of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's operator !=, which is the negation of its ==.
            // With two null operands, == gives true, so this gives false before it is discarded.
            _ = left != right;
            // Inequality has the same signature as equality, two UnityEngine.Object inputs and a
            // bool result, so this is the same closed invoker type named in the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The bool conversion takes one operand, so this stub and every other _op_Implicit stub
        /// use an invoker with one input type instead of two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            // One null operand is enough because the conversion is unary.
            UnityEngine.Object value = default(UnityEngine.Object);
            // The cast is what makes the conversion run. Assigning value straight to the discard
            // would keep it as a UnityEngine.Object and never call the operator. For a null
            // reference, Unity's conversion yields false.
            _ = (bool)value;
            // There are two generic arguments here: the single UnityEngine.Object input and the
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand comes after the leading null, in the same position it takes in the
            // two-operand stubs.
            invoker.Invoke(null, value);
            // As in the comparison stubs, Invoke is called a second time with only the leading
            // null.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality pattern again, now under the SpriteMask name. The operands are
        /// still plain UnityEngine.Object, so the body is the same as the PhysicsMaterial2D
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the SpriteMask inequality counterpart. The result of != is always the negation
        /// of == in the stub above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Terrain group starts here. Terrain derives from UnityEngine.Object and declares no
        /// conversion of its own, so the inherited bool conversion is the only one the body can
        /// name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Example: with value null this yields false. A reference to a live Terrain would
            // yield true, and after that Terrain is destroyed Unity's conversion reports false
            // again even though the reference is not null.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the Terrain equality stub. Because the operands are typed as the base class,
        /// even two Terrain references stored in them would compare through UnityEngine.Object's
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's == compares the underlying objects, not only the C# references, so a
            // destroyed object compares equal to null. Here both sides are plain null and the
            // result is true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the Terrain inequality stub, with the same invoker type as the equality stub
        /// before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Tree group starts with the bool conversion. As elsewhere, Tree itself does not
        /// appear anywhere in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Tree equality, with the same two-null comparison as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Tree inequality. With null operands, != gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the SpeedTreeWindAsset bool conversion. The method name and the body are linked
        /// only by naming, since the body refers to UnityEngine.Object alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null value converts to false, so nothing from SpeedTreeWindAsset is needed to
            // evaluate this line.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is SpeedTreeWindAsset equality. The operands, the operator and the invoker type are
        /// the same as in every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is SpeedTreeWindAsset inequality, the last member of its group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TerrainData group starts here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TerrainData equality. Example: left = null and right = null give true, and the
        /// value is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TerrainData inequality. The same null operands give false here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TerrainLayer group starts here with the bool conversion. Its invoker has one input
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TerrainLayer equality, which reaches UnityEngine.Object's == through two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TerrainLayer inequality, which reaches UnityEngine.Object's != with the same
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TerrainCollider group starts here. Even though TerrainCollider is a component type,
        /// the bool conversion named is the one on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TerrainCollider equality, with two-operand invoker calls followed by the
        /// single-argument call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TerrainCollider inequality, whose invoker type is the same as the one in its
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TextMesh group starts here with the conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // With value null this cast yields false, following the same rule as every other
            // _op_Implicit stub.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TextMesh equality. Adding a TextMesh-specific operand type here would change the
        /// closed invoker type as well, so the two lines must change together.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TextMesh inequality, unchanged from the pattern apart from the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Font group starts here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Font equality, evaluated on two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Font inequality. Its result is the negation of the equality stub's result for
        /// the same operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The GridBrushBase group starts here. The name is used as it stands, and the body again
        /// names only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is GridBrushBase equality, with the same comparison and invoker as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is GridBrushBase inequality, which closes the group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The method name carries the Tilemaps namespace segment, yet no Tilemaps type appears in
        /// the body, which is why the file needs no using directive for that namespace.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null operand again makes this conversion yield false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is equality for the Tilemaps Tile name, and it binds to the base-class == like the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is inequality for the Tilemaps Tile name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TileBase group starts here with the bool conversion. Like Tile, it references only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TileBase equality. Two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TileBase inequality. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Tilemap group starts here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Tilemap equality. The invoker receives the null leading argument, then left,
        /// then right.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Tilemap inequality. It shares the closed invoker type with the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TilemapRenderer group starts here. The conversion stub needs only one operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TilemapRenderer equality, following the same steps as the first equality stub in
        /// the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TilemapRenderer inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TilemapCollider2D group starts here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TilemapCollider2D equality. Unity's == on two nulls yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is TilemapCollider2D inequality, the last stub that carries the Tilemaps segment.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CanvasGroup group starts here. From this point the names move to canvas and UI
        /// types, but the bodies are unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is CanvasGroup equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is CanvasGroup inequality. Because the stubs share no state, any of them can be
        /// removed without affecting the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CanvasRenderer group starts here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is CanvasRenderer equality, with two null base-class operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is CanvasRenderer inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Canvas group starts here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Canvas equality. Both operands are null, so the discarded value is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is Canvas inequality. The discarded value is false for the same operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The UIElements PanelSettings name has only this bool conversion stub. It is built
        /// exactly like the other single-operand stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null value gives false, and the discard drops the value as in every other stub.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand comes after the leading null, and the next call passes only that null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
