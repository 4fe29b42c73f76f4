// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public delegate void PercentCompleteEventHandler(object sender, EventArgs e);
}
