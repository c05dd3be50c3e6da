/*
 * Keeps the OSGi bundle context in a static field while the bundle is active: start stores the
 * context the framework passes in, and stop clears it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.osgi.framework;
using Object = System.Object;

namespace wdepend
{
	[Implements(new string[] {"org.osgi.framework.BundleActivator"})]
	public class Activator : java.lang.Object, BundleActivator
	{
		/// <summary>
		/// The constructor
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public Activator()
		{
		}

		private static BundleContext context;

		// Returns null before start runs or after stop has run.
		internal static BundleContext getContext()
		{
			return context;
		}

		[Throws(new string[] {"java.lang.Exception"})]
		public virtual void start(BundleContext bundleContext)
		{
			context = bundleContext;
		}

		[Throws(new string[] {"java.lang.Exception"})]
		public virtual void stop(BundleContext bundleContext)
		{
			context = null;
		}
	}
}
