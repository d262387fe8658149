/*
 * Holds a nested Initer thread built from the owning object, an AppletViewer and a plugin object.
 * None of these are kept and run has an empty body, so a started Initer finishes at once without
 * touching the viewer.
 */
using System;
using java.applet;
using java.awt;
using java.awt.image;
using java.io;
using java.util;
using java.net;
using java.security;
using sun.plugin;
using sun.awt.image;
using sun.plugin.security;
using sun.plugin.viewer;
using sun.awt;
using sun.plugin.cache;
using sun.plugin.magic;
using sun.net.www.protocol.plugindoc;
using System.Threading;
using java.lang;
using System.Runtime.CompilerServices;
using Exception = System.Exception;

namespace sun.plugin.viewer
{
	public class WNetscapePluginObject
	{
		private class Initer : java.lang.Thread
		{
			public override void run()
			{
				
			}

			internal Initer(WNetscapePluginObject owner, AppletViewer viewer, WNetscapePluginObject pluginObject)
			{
			}
		}
	}
}
