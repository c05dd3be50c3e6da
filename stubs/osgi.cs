// Stand-in for the OSGi framework's bundle interfaces; the framework that calls them is not here.
namespace org.osgi.framework
{
    public interface BundleContext
    {
    }

    public interface BundleActivator
    {
        void start(BundleContext context);

        void stop(BundleContext context);
    }
}
