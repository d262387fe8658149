/*
 * Coordinates coroutines identified by int IDs. Joining returns 0, resume and entry-pause return
 * null, and both exit calls return without acting.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.apache.xml.dtm.@ref
{
	
	public class CoroutineManager
	{
		public virtual void  co_exit_to(System.Object arg_object, int thisCoroutine, int toCoroutine)
		{
		}
		
		public virtual void  co_exit(int coroutineID)
		{
		}
		
		public virtual System.Object co_resume(System.Object arg_object, int thisCoroutine, int toCoroutine)
		{
			return null;
		}
		
		public virtual System.Object co_entry_pause(int thisCoroutine)
		{
			return null;
		}
		
		public virtual int co_joinCoroutineSet(int coroutineID)
		{
			return 0;
		}
		/// <summary>
		/// None of these fields has an initializer. m_nextCoroutine starts at 0, and the static
		/// readonly ANYBODY, NOBODY and m_unreasonableId are all 0, which is also what
		/// co_joinCoroutineSet returns.
		/// </summary>
		internal int m_nextCoroutine;
		/// <summary> Reserved value meaning "any coroutine".</summary>
		internal static readonly int ANYBODY;
		/// <summary> Reserved value indicating "no parameters passed".</summary>
		internal static readonly int NOBODY;
		internal System.Object m_yield;
		internal static readonly int m_unreasonableId;
	}
}
