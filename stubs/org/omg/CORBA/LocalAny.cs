// Stand-in for the CORBA ORB runtime's Any, which can't be had here: keeps its type code and its value's stream, read off a stream as the type code describes it.
namespace org.omg.CORBA
{
	internal sealed class LocalAny : org.omg.CORBA.Any
	{
		private org.omg.CORBA.TypeCode typeCode;
		private org.omg.CORBA.portable.OutputStream value = new org.omg.CORBA.portable.LocalOutputStream();

		public override org.omg.CORBA.TypeCode type()
		{
			return typeCode;
		}
		public override void type(org.omg.CORBA.TypeCode t)
		{
			typeCode = t;
		}
		public override void read_value(org.omg.CORBA.portable.InputStream @is, org.omg.CORBA.TypeCode t)
		{
			org.omg.CORBA.portable.OutputStream @out = new org.omg.CORBA.portable.LocalOutputStream();
			copy(@is, @out, t);
			typeCode = t;
			value = @out;
		}
		public override org.omg.CORBA.portable.OutputStream create_output_stream()
		{
			return new org.omg.CORBA.portable.LocalOutputStream();
		}
		public override org.omg.CORBA.portable.InputStream create_input_stream()
		{
			return value.create_input_stream();
		}

		// Moves one value of type t from @in to @out, walking aliases, sequences and members down to the primitives.
		private static void copy(org.omg.CORBA.portable.InputStream @in, org.omg.CORBA.portable.OutputStream @out, org.omg.CORBA.TypeCode t)
		{
			switch (t.kind().value())
			{
				case org.omg.CORBA.TCKind._tk_long:
					@out.write_long(@in.read_long());
					break;
				case org.omg.CORBA.TCKind._tk_ushort:
					@out.write_ushort(@in.read_ushort());
					break;
				case org.omg.CORBA.TCKind._tk_string:
					@out.write_string(@in.read_string());
					break;
				case org.omg.CORBA.TCKind._tk_wstring:
					@out.write_wstring(@in.read_wstring());
					break;
				case org.omg.CORBA.TCKind._tk_objref:
					@out.write_Object(@in.read_Object(null));
					break;
				case org.omg.CORBA.TCKind._tk_alias:
					copy(@in, @out, t.content_type());
					break;
				case org.omg.CORBA.TCKind._tk_sequence:
					int length = @in.read_long();
					@out.write_long(length);
					for (int i = 0; i < length; i++)
						copy(@in, @out, t.content_type());
					break;
				case org.omg.CORBA.TCKind._tk_struct:
				case org.omg.CORBA.TCKind._tk_except:
					for (int i = 0; i < t.member_count(); i++)
						copy(@in, @out, t.member_type(i));
					break;
				default:
					throw new org.omg.CORBA.MARSHAL("no values of kind " + t.kind() + " here");
			}
		}
	}
}
