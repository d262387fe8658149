/*
 * Exercises the activation helper and holder classes. Each value is written to an output stream
 * from ORB.init and read back from the input stream made from it, or inserted into an Any and
 * extracted again. Holders write one after another into a single stream and are read back in the
 * same order. Further tests check each helper's TypeCode kind, repository id and name, and that
 * type() gives the same instance on repeated calls. They also cover the BAD_OPERATION raised when
 * extract meets an Any of another type, and each branch of ServerHelper.narrow.
 */
using com.sun.corba.se.ActivationIDL;
using org.omg.CORBA;
using org.omg.CORBA.portable;
using Xunit;

namespace SunTests
{
	// The activation helpers and holders marshal their values through the local ORB that stands in for the CORBA runtime.
	public class ActivationTests
	{
		// A delegate that knows the type id of the object its reference stands for.
		private sealed class TypedDelegate : Delegate
		{
			/// <summary>
			/// Repository id this delegate answers true for; is_a compares by exact string
			/// equality, so any other id gives false.
			/// </summary>
			private readonly string typeId;
			public TypedDelegate(string typeId) { this.typeId = typeId; }
			/// <summary>
			/// Answers true only for the one id given at construction, so a test decides whether
			/// the reference claims to be a Server.
			/// </summary>
			public override bool is_a(Object self, string repository_id) { return repository_id == typeId; }
		}

		// A bare reference, as an ORB hands out before it is narrowed.
		private sealed class PlainReference : ObjectImpl
		{
			/// <summary>
			/// Attaches the delegate through ObjectImpl; _get_delegate later returns this same
			/// object, which the narrow test relies on.
			/// </summary>
			public PlainReference(Delegate @delegate) { _set_delegate(@delegate); }
			/// <summary>
			/// An empty id list, so the reference names no type of its own and its type answers
			/// come from the delegate's is_a.
			/// </summary>
			public override string[] _ids() { return new string[0]; }
		}

		/// <summary>
		/// Every call goes through ORB.init() and returns a new output stream; create_input_stream
		/// on it then reads back the bytes written so far.
		/// </summary>
		private static OutputStream newStream()
		{
			return ORB.init().create_output_stream();
		}

		/// <summary>
		/// Returns an empty Any; insert sets both its value and its TypeCode, which the tests
		/// compare with the helper's.
		/// </summary>
		private static Any newAny()
		{
			return ORB.init().create_any();
		}

		[Fact]
		public void AliasRoundTripsThroughStreamAndAny()
		{
			OutputStream @out = newStream();
			// ServerId is an alias whose value is an int, so 42 written comes back as 42.
			ServerIdHelper.write(@out, 42);
			Assert.Equal(42, ServerIdHelper.read(@out.create_input_stream()));

			Any a = newAny();
			ServerIdHelper.insert(a, 7);
			// Assert.Same, not Equal: the Any must hold the very TypeCode instance the helper
			// hands out.
			Assert.Same(ServerIdHelper.type(), a.type());
			Assert.Equal(7, ServerIdHelper.extract(a));
		}

		[Fact]
		public void SequencesRoundTripThroughStreamAndAny()
		{
			// ServerIds is written as one long array and read back one long at a time.
			OutputStream @out = newStream();
			ServerIdsHelper.write(@out, new int[] { 3, 1, 2 });
			Assert.Equal(new int[] { 3, 1, 2 }, ServerIdsHelper.read(@out.create_input_stream()));
			Any ids = newAny();
			ServerIdsHelper.insert(ids, new int[] { 9, 8 });
			Assert.Equal(new int[] { 9, 8 }, ServerIdsHelper.extract(ids));

			// Each sequence gets its own stream, so a read never meets the bytes of the one before
			// it.
			@out = newStream();
			ORBidListHelper.write(@out, new string[] { "orb-a", "orb-b" });
			Assert.Equal(new string[] { "orb-a", "orb-b" }, ORBidListHelper.read(@out.create_input_stream()));
			Any orbIds = newAny();
			ORBidListHelper.insert(orbIds, new string[] { "orb-c" });
			Assert.Equal(new string[] { "orb-c" }, ORBidListHelper.extract(orbIds));

			@out = newStream();
			POANameHelper.write(@out, new string[] { "RootPOA", "child" });
			Assert.Equal(new string[] { "RootPOA", "child" }, POANameHelper.read(@out.create_input_stream()));
			Any poaName = newAny();
			POANameHelper.insert(poaName, new string[] { "RootPOA" });
			Assert.Equal(new string[] { "RootPOA" }, POANameHelper.extract(poaName));
		}

		[Fact]
		public void StructRoundTripsAloneAndInItsList()
		{
			// The helper's read returns a new instance, whose fields are compared value by value
			// with the ones written.
			ORBPortInfo info = new ORBPortInfo();
			info.orbId = "orb-1";
			info.endpoints = new int[] { 1049, 40000 }; // a port past 32767 must not come back negative

			OutputStream @out = newStream();
			ORBPortInfoHelper.write(@out, info);
			ORBPortInfo back = ORBPortInfoHelper.read(@out.create_input_stream());
			Assert.Equal("orb-1", back.orbId);
			Assert.Equal(new int[] { 1049, 40000 }, back.endpoints);

			Any one = newAny();
			ORBPortInfoHelper.insert(one, info);
			Assert.Equal(new int[] { 1049, 40000 }, ORBPortInfoHelper.extract(one).endpoints);

			// An empty endpoints array checks that a zero-length sequence inside the list comes
			// back empty; Assert.Empty would throw on null.
			ORBPortInfo other = new ORBPortInfo();
			other.orbId = "orb-2";
			other.endpoints = new int[0];
			Any list = newAny();
			// Two structs in one Any: the second must not pick up the first one's endpoints.
			ORBPortInfoListHelper.insert(list, new ORBPortInfo[] { info, other });
			ORBPortInfo[] all = ORBPortInfoListHelper.extract(list);
			Assert.Equal(new string[] { "orb-1", "orb-2" }, new string[] { all[0].orbId, all[1].orbId });
			Assert.Equal(new int[] { 1049, 40000 }, all[0].endpoints);
			Assert.Empty(all[1].endpoints);
		}

		[Fact]
		public void ExceptionRoundTripsWithItsMessage()
		{
			OutputStream @out = newStream();
			// ServerHeldDown is an exception type; its message is the only member checked after
			// the round trip.
			ServerHeldDownHelper.write(@out, new ServerHeldDown("held down"));
			Assert.Equal("held down", ServerHeldDownHelper.read(@out.create_input_stream()).message);

			Any a = newAny();
			ServerHeldDownHelper.insert(a, new ServerHeldDown("still held"));
			Assert.Equal("still held", ServerHeldDownHelper.extract(a).message);
		}

		[Fact]
		public void HoldersRoundTripThroughTheirHelpers()
		{
			OutputStream @out = newStream();
			ServerIdsHolder ids = new ServerIdsHolder();
			ids.value = new int[] { 5, 6 };
			// The four holders write into one stream in turn, so they must be read back in this
			// same order, each _read starting where the previous one stopped.
			ids._write(@out);
			ORBPortInfo info = new ORBPortInfo();
			info.orbId = "orb-1";
			info.endpoints = new int[] { 80 };
			new ORBPortInfoHolder(info)._write(@out);
			new ServerHeldDownHolder(new ServerHeldDown("down"))._write(@out);
			// An object reference goes through the stream too; it must come back as the very same
			// object, which Assert.Same checks at the end.
			_ServerStub server = new _ServerStub();
			new ServerHolder(server)._write(@out);

			InputStream @in = @out.create_input_stream();
			ServerIdsHolder idsBack = new ServerIdsHolder();
			idsBack._read(@in);
			ORBPortInfoHolder infoBack = new ORBPortInfoHolder();
			infoBack._read(@in);
			ServerHeldDownHolder heldBack = new ServerHeldDownHolder();
			heldBack._read(@in);
			ServerHolder serverBack = new ServerHolder();
			serverBack._read(@in);

			Assert.Equal(new int[] { 5, 6 }, idsBack.value);
			Assert.Equal("orb-1", infoBack.value.orbId);
			Assert.Equal(new int[] { 80 }, infoBack.value.endpoints);
			Assert.Equal("down", heldBack.value.message);
			Assert.Same(server, serverBack.value);
			Assert.Same(ServerIdsHelper.type(), idsBack._type());
			Assert.Same(ServerHelper.type(), serverBack._type());
		}

		[Fact]
		public void MemberlessExceptionHolderRoundTripsAndGivesItsTypeCode()
		{
			OutputStream @out = newStream();
			// ORBAlreadyRegistered has no members, yet reading must still yield an instance of
			// that exact class.
			new ORBAlreadyRegisteredHolder(new ORBAlreadyRegistered())._write(@out);
			ORBAlreadyRegisteredHolder back = new ORBAlreadyRegisteredHolder();
			back._read(@out.create_input_stream());

			Assert.IsType<ORBAlreadyRegistered>(back.value);
			assertType(back._type(), TCKind.tk_except, "IDL:activation/Activator/ORBAlreadyRegistered:1.0", "ORBAlreadyRegistered");
			// A member count of 0 means the TypeCode lists no fields, and two separate holders
			// must share one TypeCode instance.
			Assert.Equal(0, back._type().member_count());
			Assert.Same(back._type(), new ORBAlreadyRegisteredHolder()._type());
		}

		/// <summary>
		/// Compares the kind by reference, since TCKind values are shared instances, and the
		/// repository id and name by string equality.
		/// </summary>
		private static void assertType(TypeCode tc, TCKind kind, string id, string name)
		{
			Assert.Same(kind, tc.kind());
			Assert.Equal(id, tc.id());
			Assert.Equal(name, tc.name());
		}

		[Fact]
		public void TypeGivesKindIdAndNameAndTheSameCodeAgain()
		{
			// Ids follow IDL:activation/<name>:1.0; the two exception types sit under Activator,
			// so their ids carry that extra segment.
			assertType(ServerIdHelper.type(), TCKind.tk_alias, "IDL:activation/ServerId:1.0", "ServerId");
			assertType(ServerIdsHelper.type(), TCKind.tk_alias, "IDL:activation/ServerIds:1.0", "ServerIds");
			assertType(ORBidListHelper.type(), TCKind.tk_alias, "IDL:activation/ORBidList:1.0", "ORBidList");
			assertType(POANameHelper.type(), TCKind.tk_alias, "IDL:activation/POAName:1.0", "POAName");
			assertType(ORBPortInfoListHelper.type(), TCKind.tk_alias, "IDL:activation/ORBPortInfoList:1.0", "ORBPortInfoList");
			assertType(ORBPortInfoHelper.type(), TCKind.tk_struct, "IDL:activation/ORBPortInfo:1.0", "ORBPortInfo");
			assertType(ServerHeldDownHelper.type(), TCKind.tk_except, "IDL:activation/Activator/ServerHeldDown:1.0", "ServerHeldDown");
			assertType(ServerHelper.type(), TCKind.tk_objref, "IDL:activation/Server:1.0", "Server");
			// Two calls in a row must give one and the same TypeCode instance.
			Assert.Same(POANameHelper.type(), POANameHelper.type());
			Assert.Same(ServerHeldDownHelper.type(), ServerHeldDownHelper.type());
		}

		[Fact]
		public void ExtractFromAnAnyOfAnotherTypeRaisesBadOperation()
		{
			Any a = newAny();
			ServerIdHelper.insert(a, 7);

			// The Any holds a ServerId TypeCode, so extracting a ServerHeldDown fails with minor
			// code OMGVMCID | 1 and COMPLETED_NO. The message names the expected id first and the
			// id found second.
			BAD_OPERATION e = Assert.Throws<BAD_OPERATION>(() => ServerHeldDownHelper.extract(a));
			Assert.Equal(OMGVMCID.value | 1, e.minor);
			Assert.Same(CompletionStatus.COMPLETED_NO, e.completed);
			Assert.Contains("Expected typecode: IDL:activation/Activator/ServerHeldDown:1.0", e.getMessage());
			Assert.Contains("got typecode: IDL:activation/ServerId:1.0", e.getMessage());
		}

		[Fact]
		public void NarrowFollowsItsBranches()
		{
			// The branches of narrow: null gives null, and a Server passes through unchanged. A
			// reference whose delegate denies the Server id raises BAD_PARAM, and one whose
			// delegate affirms it is wrapped in a new _ServerStub.
			Assert.Null(ServerHelper.narrow(null));

			_ServerStub server = new _ServerStub();
			Assert.Same(server, ServerHelper.narrow(server));

			// RepositoryHelper.id() is another interface's id, so is_a answers false when asked
			// about the Server id.
			Assert.Throws<BAD_PARAM>(() => ServerHelper.narrow(new PlainReference(new TypedDelegate(RepositoryHelper.id()))));

			TypedDelegate remote = new TypedDelegate(ServerHelper.id());
			Server narrowed = ServerHelper.narrow(new PlainReference(remote));
			_ServerStub stub = Assert.IsType<_ServerStub>(narrowed);
			// The stub must reuse the reference's own delegate instance, not a copy of it.
			Assert.Same(remote, stub._get_delegate());
		}
	}
}
