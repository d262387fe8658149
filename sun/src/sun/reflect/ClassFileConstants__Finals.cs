/*
 * Holds static read-only constants for writing Java class files: one short access flag, sbyte
 * constant-pool tags, and sbyte opcodes for loads, stores, stack shuffles, numeric conversions,
 * branches, returns, field and method access, object creation, casts and throws. Only a static
 * initializer or static constructor declared here can set them.
 */
namespace sun.reflect
{
	internal abstract class ClassFileConstants__Finals
	{
		/// <summary>
		/// A short because class file access flags occupy two bytes; flags combine with bitwise OR.
		/// </summary>
		public static readonly short ACC_PUBLIC;
		public static readonly sbyte CONSTANT_Utf8;
		public static readonly sbyte CONSTANT_String;
		public static readonly sbyte CONSTANT_NameAndType;
		public static readonly sbyte CONSTANT_InterfaceMethodref;
		public static readonly sbyte CONSTANT_Methodref;
		public static readonly sbyte CONSTANT_Fieldref;
		public static readonly sbyte CONSTANT_Class;
		/// <summary>
		/// Opcodes are typed sbyte, so any value above 127 has to be held in its negative
		/// two's-complement form, and widening one to int sign-extends it unless it is masked with
		/// 0xFF.
		/// </summary>
		public static readonly sbyte opc_ifnonnull;
		public static readonly sbyte opc_ifnull;
		public static readonly sbyte opc_instanceof;
		public static readonly sbyte opc_checkcast;
		public static readonly sbyte opc_athrow;
		public static readonly sbyte opc_new;
		public static readonly sbyte opc_arraylength;
		/// <summary>
		/// In the instruction stream, invokeinterface takes a two-byte pool index, an
		/// argument-count byte and a zero byte, while the other invoke opcodes take only the index.
		/// </summary>
		public static readonly sbyte opc_invokeinterface;
		public static readonly sbyte opc_invokestatic;
		public static readonly sbyte opc_invokespecial;
		public static readonly sbyte opc_invokevirtual;
		public static readonly sbyte opc_putfield;
		public static readonly sbyte opc_getfield;
		public static readonly sbyte opc_putstatic;
		public static readonly sbyte opc_getstatic;
		public static readonly sbyte opc_return;
		public static readonly sbyte opc_areturn;
		public static readonly sbyte opc_dreturn;
		public static readonly sbyte opc_freturn;
		public static readonly sbyte opc_lreturn;
		public static readonly sbyte opc_ireturn;
		/// <summary>
		/// goto, if_icmpeq and ifeq take a signed two-byte offset measured from the start of the
		/// branch instruction itself.
		/// </summary>
		public static readonly sbyte opc_goto;
		public static readonly sbyte opc_if_icmpeq;
		public static readonly sbyte opc_ifeq;
		public static readonly sbyte opc_i2s;
		public static readonly sbyte opc_i2c;
		public static readonly sbyte opc_i2b;
		public static readonly sbyte opc_d2f;
		public static readonly sbyte opc_d2l;
		public static readonly sbyte opc_d2i;
		public static readonly sbyte opc_f2d;
		public static readonly sbyte opc_f2l;
		public static readonly sbyte opc_f2i;
		public static readonly sbyte opc_l2d;
		public static readonly sbyte opc_l2f;
		public static readonly sbyte opc_l2i;
		public static readonly sbyte opc_i2d;
		public static readonly sbyte opc_i2f;
		public static readonly sbyte opc_i2l;
		public static readonly sbyte opc_swap;
		public static readonly sbyte opc_dup_x1;
		public static readonly sbyte opc_dup;
		public static readonly sbyte opc_pop;
		/// <summary>
		/// The _0 to _3 load and store forms name local slots 0 to 3 with no operand byte; long and
		/// double values take two slots each.
		/// </summary>
		public static readonly sbyte opc_astore_3;
		public static readonly sbyte opc_astore_2;
		public static readonly sbyte opc_astore_1;
		public static readonly sbyte opc_astore_0;
		public static readonly sbyte opc_aaload;
		public static readonly sbyte opc_aload_3;
		public static readonly sbyte opc_aload_2;
		public static readonly sbyte opc_aload_1;
		public static readonly sbyte opc_aload_0;
		public static readonly sbyte opc_dload_3;
		public static readonly sbyte opc_dload_2;
		public static readonly sbyte opc_dload_1;
		public static readonly sbyte opc_dload_0;
		public static readonly sbyte opc_fload_3;
		public static readonly sbyte opc_fload_2;
		public static readonly sbyte opc_fload_1;
		public static readonly sbyte opc_fload_0;
		public static readonly sbyte opc_lload_3;
		public static readonly sbyte opc_lload_2;
		public static readonly sbyte opc_lload_1;
		public static readonly sbyte opc_lload_0;
		public static readonly sbyte opc_iload_3;
		public static readonly sbyte opc_iload_2;
		public static readonly sbyte opc_iload_1;
		public static readonly sbyte opc_iload_0;
		/// <summary>
		/// ldc takes a one-byte pool index, so it reaches only the first 256 entries; sipush takes
		/// a two-byte signed immediate.
		/// </summary>
		public static readonly sbyte opc_ldc;
		public static readonly sbyte opc_sipush;
		public static readonly sbyte opc_aconst_null;
	}
}
