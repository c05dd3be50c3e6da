/*
 * Verifies that start stores the exact context it was given so the static getContext returns it,
 * and that stop clears it again.
 */
using org.osgi.framework;
using wdepend;
using Xunit;

public class ActivatorTests
{
    private class Context : BundleContext
    {
    }

    [Fact]
    public void StartKeepsTheContextAndStopDropsIt()
    {
        Activator activator = new Activator();
        Context context = new Context();
        activator.start(context);
        Assert.Same(context, Activator.getContext());
        activator.stop(context);
        Assert.Null(Activator.getContext());
    }
}
