using System.Collections.Generic;
using TorreVan;
using TorreVan.Stubs;
using Xunit;

namespace TorreVan.Tests
{
    /// <summary>
    /// The rules the event jobs rest on, on a provider written with add_ and remove_ methods
    /// (the system's) and on one written with event accessors (a parameter's). Removing the very
    /// last handler reaches Marshal.ReleaseComObject, which needs Windows COM, so each case keeps
    /// one handler advised.
    /// </summary>
    public class EventRuleTests
    {
        private readonly List<string> log = new List<string>();
        private readonly SelrafenSystem system = ComObjectStandIn.Create<SelrafenSystem>("system");
        private readonly SelrafenGenParameter parameter = ComObjectStandIn.Create<SelrafenGenParameter>("Gain");

        /// <summary>
        /// Each call returns a new closure that logs name. Two calls with the same name give
        /// delegates that are not equal, so a removal only matches the instance that was added.
        /// </summary>
        private _ISelrafenSystemEvents_OnDeviceFoundEventHandler Found(string name)
        {
            return (SelrafenInterface aInterface, SelrafenDeviceInfo aDeviceInfo, ref bool aIgnore) => log.Add(name);
        }

        private _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler Updated(string name)
        {
            return aParameter => log.Add(name);
        }

        /// <summary>
        /// The system is raised first with a null interface, a null device info and ignore set to
        /// false; the parameter is then raised with itself as the argument.
        /// </summary>
        private void RaiseBoth()
        {
            ((ComObjectStandIn)system).Raise(typeof(_ISelrafenSystemEvents), "OnDeviceFound", null, null, false);
            ((ComObjectStandIn)parameter).Raise(typeof(_ISelrafenGenParameterEvents), "OnParameterUpdate", parameter);
        }

        private int[] Advised()
        {
            return new[]
            {
                ((ComObjectStandIn)system).Advised(typeof(_ISelrafenSystemEvents)),
                ((ComObjectStandIn)parameter).Advised(typeof(_ISelrafenGenParameterEvents)),
            };
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherAdvisedAndCalled()
        {
            _ISelrafenSystemEvents_OnDeviceFoundEventHandler found = Found("found 1");
            _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler updated = Updated("updated 1");
            system.OnDeviceFound += found;
            system.OnDeviceFound += Found("found 2");
            parameter.OnParameterUpdate += updated;
            parameter.OnParameterUpdate += Updated("updated 2");

            // Removing the first handler on each object unadvises only its sink, and the other
            // handler keeps being called.
            system.OnDeviceFound -= found;
            parameter.OnParameterUpdate -= updated;
            RaiseBoth();

            Assert.Equal(new[] { "found 2", "updated 2" }, log);
            Assert.Equal(new[] { 1, 1 }, Advised());
        }

        [Fact]
        public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
        {
            _ISelrafenSystemEvents_OnDeviceFoundEventHandler found = Found("found");
            _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler updated = Updated("updated");
            system.OnDeviceFound += found;
            // Adding the same delegate twice advises two sinks, so it is called twice on each
            // raise.
            system.OnDeviceFound += found;
            system.OnDeviceFound += Found("other");
            parameter.OnParameterUpdate += updated;
            parameter.OnParameterUpdate += updated;
            parameter.OnParameterUpdate += Updated("other");
            RaiseBoth();
            Assert.Equal(new[] { "found", "found", "other", "updated", "updated", "other" }, log);

            log.Clear();
            // Each removal of the duplicate takes back one sink, so the handler is now called
            // once.
            system.OnDeviceFound -= found;
            parameter.OnParameterUpdate -= updated;
            RaiseBoth();
            Assert.Equal(new[] { "found", "other", "updated", "other" }, log);

            log.Clear();
            system.OnDeviceFound -= found;
            parameter.OnParameterUpdate -= updated;
            RaiseBoth();
            Assert.Equal(new[] { "other", "other" }, log);
            Assert.Equal(new[] { 1, 1 }, Advised());
        }

        [Fact]
        public void RemovingAnUnknownHandlerChangesNothing()
        {
            // Removing a delegate that was never added, both before any add and after one, must
            // throw nothing and leave the advised sink in place.
            system.OnDeviceFound -= Found("never added");
            parameter.OnParameterUpdate -= Updated("never added");
            system.OnDeviceFound += Found("found");
            parameter.OnParameterUpdate += Updated("updated");

            system.OnDeviceFound -= Found("never added");
            parameter.OnParameterUpdate -= Updated("never added");
            RaiseBoth();

            Assert.Equal(new[] { "found", "updated" }, log);
            Assert.Equal(new[] { 1, 1 }, Advised());
        }

        [Fact]
        public void ReleaseUnadvisesEverySinkAndLeavesTheProvidersEmpty()
        {
            _ISelrafenSystemEvents_OnDeviceFoundEventHandler found = Found("found");
            _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler updated = Updated("updated");
            system.OnDeviceFound += found;
            system.OnDeviceFound += Found("found 2");
            parameter.OnParameterUpdate += updated;
            parameter.OnParameterUpdate += Updated("updated 2");

            ((ComObjectStandIn)system).Release();
            ((ComObjectStandIn)parameter).Release();
            // Release disposes each provider. Its cleanup unadvises every sink by its cookie and
            // clears its fields before it reaches Marshal.ReleaseComObject, so no handler runs and
            // both counts are zero.
            RaiseBoth();
            Assert.Empty(log);
            Assert.Equal(new[] { 0, 0 }, Advised());

            // Removing a handler after Release must throw nothing and still leave zero sinks.
            system.OnDeviceFound -= found;
            parameter.OnParameterUpdate -= updated;
            Assert.Equal(new[] { 0, 0 }, Advised());
        }
    }
}
