/*
 * Holds only static read-only values and no methods: nine bool flags named Flag01 to Flag09, 161
 * int codes numbered Code001 to Code161, and one int array, CodeTable. Nothing here computes,
 * checks or ties the codes to the table. The class is neither static nor abstract, so it can be
 * constructed, but an instance carries no state of its own.
 */
using java.io;

namespace sun.security.krb5.@internal
{
	public class KerberosIdentity
	{
		/// <summary>
		/// Each flag, like every field here, can be set only by a static initializer or static
		/// constructor of this class, and every reader sees that one value.
		/// </summary>
		public static readonly bool Flag01;
		/// <summary>
		/// Because the codes are readonly rather than const, callers in other assemblies read them
		/// at run time and see a change without recompiling, but they cannot use them as switch
		/// case labels.
		/// </summary>
		public static readonly int Code001;
		public static readonly int Code002;
		public static readonly int Code003;
		public static readonly int Code004;
		public static readonly int Code005;
		public static readonly int Code006;
		public static readonly int Code007;
		public static readonly int Code008;
		public static readonly int Code009;
		public static readonly int Code010;
		public static readonly int Code011;
		public static readonly int Code012;
		public static readonly int Code013;
		public static readonly int Code014;
		public static readonly int Code015;
		public static readonly int Code016;
		public static readonly int Code017;
		public static readonly int Code018;
		public static readonly int Code019;
		public static readonly int Code020;
		public static readonly int Code021;
		public static readonly int Code022;
		public static readonly int Code023;
		public static readonly int Code024;
		public static readonly int Code025;
		public static readonly int Code026;
		public static readonly int Code027;
		public static readonly int Code028;
		public static readonly int Code029;
		public static readonly int Code030;
		public static readonly int Code031;
		public static readonly int Code032;
		public static readonly int Code033;
		public static readonly int Code034;
		public static readonly int Code035;
		public static readonly int Code036;
		public static readonly int Code037;
		public static readonly int Code038;
		public static readonly int Code039;
		public static readonly int Code040;
		public static readonly int Code041;
		public static readonly int Code042;
		public static readonly int Code043;
		public static readonly int Code044;
		public static readonly int Code045;
		public static readonly int Code046;
		public static readonly int Code047;
		public static readonly int Code048;
		public static readonly int Code049;
		public static readonly int Code050;
		public static readonly int Code051;
		public static readonly int Code052;
		public static readonly int Code053;
		public static readonly int Code054;
		public static readonly int Code055;
		public static readonly int Code056;
		public static readonly int Code057;
		public static readonly int Code058;
		public static readonly int Code059;
		public static readonly int Code060;
		public static readonly int Code061;
		public static readonly int Code062;
		public static readonly int Code063;
		public static readonly int Code064;
		public static readonly int Code065;
		public static readonly int Code066;
		public static readonly int Code067;
		public static readonly int Code068;
		public static readonly int Code069;
		public static readonly int Code070;
		public static readonly int Code071;
		public static readonly int Code072;
		public static readonly int Code073;
		public static readonly int Code074;
		public static readonly int Code075;
		public static readonly int Code076;
		public static readonly int Code077;
		public static readonly int Code078;
		public static readonly int Code079;
		public static readonly int Code080;
		public static readonly int Code081;
		public static readonly int Code082;
		public static readonly int Code083;
		public static readonly int Code084;
		public static readonly int Code085;
		public static readonly int Code086;
		public static readonly int Code087;
		public static readonly int Code088;
		public static readonly int Code089;
		public static readonly int Code090;
		public static readonly int Code091;
		public static readonly int Code092;
		public static readonly int Code093;
		public static readonly int Code094;
		public static readonly int Code095;
		public static readonly int Code096;
		public static readonly int Code097;
		public static readonly int Code098;
		public static readonly int Code099;
		public static readonly int Code100;
		public static readonly int Code101;
		public static readonly int Code102;
		/// <summary>
		/// CodeTable sits between Code102 and Code103; readonly fixes only the array reference, so
		/// any code holding it can overwrite elements and every reader sees the change, since all
		/// share one array. Static initializers run in textual order, so an initializer here that
		/// read a field declared below it would see that field's default value.
		/// </summary>
		public static readonly int[] CodeTable;
		public static readonly int Code103;
		public static readonly int Code104;
		public static readonly int Code105;
		public static readonly int Code106;
		public static readonly int Code107;
		public static readonly int Code108;
		public static readonly int Code109;
		public static readonly int Code110;
		public static readonly int Code111;
		public static readonly int Code112;
		public static readonly int Code113;
		public static readonly int Code114;
		public static readonly int Code115;
		public static readonly int Code116;
		public static readonly int Code117;
		public static readonly int Code118;
		public static readonly int Code119;
		public static readonly int Code120;
		public static readonly int Code121;
		public static readonly int Code122;
		public static readonly int Code123;
		public static readonly int Code124;
		public static readonly int Code125;
		public static readonly int Code126;
		public static readonly int Code127;
		public static readonly int Code128;
		public static readonly int Code129;
		public static readonly int Code130;
		public static readonly int Code131;
		public static readonly int Code132;
		public static readonly int Code133;
		public static readonly int Code134;
		public static readonly int Code135;
		public static readonly int Code136;
		public static readonly int Code137;
		public static readonly int Code138;
		public static readonly int Code139;
		public static readonly int Code140;
		public static readonly int Code141;
		public static readonly int Code142;
		public static readonly int Code143;
		public static readonly int Code144;
		public static readonly int Code145;
		public static readonly int Code146;
		public static readonly int Code147;
		public static readonly int Code148;
		public static readonly int Code149;
		public static readonly int Code150;
		public static readonly int Code151;
		public static readonly int Code152;
		public static readonly int Code153;
		public static readonly int Code154;
		public static readonly int Code155;
		public static readonly int Code156;
		public static readonly int Code157;
		/// <summary>
		/// Flag02 to Flag09 sit between Code157 and Code158, and the code numbering carries on past
		/// them.
		/// </summary>
		public static readonly bool Flag02;
		public static readonly bool Flag03;
		public static readonly bool Flag04;
		public static readonly bool Flag05;
		public static readonly bool Flag06;
		public static readonly bool Flag07;
		public static readonly bool Flag08;
		public static readonly bool Flag09;
		public static readonly int Code158;
		public static readonly int Code159;
		public static readonly int Code160;
		public static readonly int Code161;
	}
}
