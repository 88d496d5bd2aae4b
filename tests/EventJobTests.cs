using System.Collections.Generic;
using TorreVan;
using TorreVan.Stubs;
using Xunit;

namespace TorreVan.Tests
{
    /// <summary>
    /// One test per event job: handlers are added as a caller adds them, and the stand-in calls the
    /// advised sinks as the SDK does.
    /// </summary>
    public class EventJobTests
    {
        /// <summary>
        /// Each object from Create is of a DispatchProxy type derived from ComObjectStandIn, so
        /// this cast reaches Raise and Advised; any other object makes it throw
        /// InvalidCastException.
        /// </summary>
        private static ComObjectStandIn Sdk(object comObject)
        {
            return (ComObjectStandIn)comObject;
        }

        [Fact]
        public void DeviceFoundReachesTheHandlerAndTheIgnoreFlagGoesBack()
        {
            SelrafenSystem system = ComObjectStandIn.Create<SelrafenSystem>("system");
            SelrafenInterface gigE = ComObjectStandIn.Create<SelrafenInterface>("gige");
            SelrafenDeviceInfo camera = ComObjectStandIn.Create<SelrafenDeviceInfo>("cam-1");
            List<object> seen = new List<object>();
            // The ref parameter aIgnore is how the handler hands its answer back to the raiser.
            system.OnDeviceFound += (SelrafenInterface aInterface, SelrafenDeviceInfo aDeviceInfo, ref bool aIgnore) =>
            {
                seen.Add(aInterface);
                seen.Add(aDeviceInfo);
                aIgnore = true;
            };

            // Raise passes this array to MethodInfo.Invoke, which copies the by-ref aIgnore back
            // into slot 2, so the array must be kept to read the result. Starting at false means a
            // true can only come from the handler.
            object[] call = { gigE, camera, false };
            Sdk(system).Raise(typeof(_ISelrafenSystemEvents), "OnDeviceFound", call);

            // The handler must see the same interface and device-info objects, in the order they
            // were passed.
            Assert.Equal(new object[] { gigE, camera }, seen);
            Assert.True((bool)call[2]);
        }

        [Fact]
        public void EachDeviceEventReachesItsOwnHandlerWithItsArguments()
        {
            SelrafenDevice device = ComObjectStandIn.Create<SelrafenDevice>("device");
            List<string> log = new List<string>();
            // Each event gets its own handler with its own prefix, so a call delivered to the
            // wrong event shows up as a wrong line in log.
            device.OnCmdLinkRead += (aBuffer, aAddress, aLength) => log.Add($"read {aBuffer} {aAddress} {aLength}");
            device.OnCmdLinkWrite += (aBuffer, aAddress, aLength) => log.Add($"write {aBuffer} {aAddress} {aLength}");
            device.OnEvent += (aDevice, aEventID, aChannel, aBlockID, aTimestamp, aData, aDataLength) => log.Add($"event {aDevice} {aEventID} {aChannel} {aBlockID} {aTimestamp} {aData} {aDataLength}");
            device.OnLinkDisconnected += aDevice => log.Add($"disconnected {aDevice}");
            device.OnLinkReconnected += aDevice => log.Add($"reconnected {aDevice}");
            device.OnRestoreAcquisition += aDevice => log.Add($"acquisition {aDevice}");
            device.OnRestoreConfiguration += aDevice => log.Add($"configuration {aDevice}");
            device.OnRestoreDevice += aDevice => log.Add($"restore {aDevice}");

            ComObjectStandIn sdk = Sdk(device);
            // Typed literals fix the boxed type of each argument for the reflected call. 1L << 40
            // is 1099511627776 and 1L << 33 is 8589934592, both above int range, so the expected
            // lines show the long parameters keep every bit.
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnCmdLinkRead", 7, 1L << 40, 3L);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnCmdLinkWrite", 8, 5L, 1L << 33);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnEvent", device, (ushort)1, (ushort)2, (ushort)3, ulong.MaxValue, 4, 5u);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnLinkDisconnected", device);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnLinkReconnected", device);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnRestoreAcquisition", device);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnRestoreConfiguration", device);
            sdk.Raise(typeof(_ISelrafenDeviceEvents), "OnRestoreDevice", device);

            Assert.Equal(new[]
            {
                "read 7 1099511627776 3",
                "write 8 5 8589934592",
                "event device 1 2 3 18446744073709551615 4 5",
                "disconnected device",
                "reconnected device",
                "acquisition device",
                "configuration device",
                "restore device",
            }, log);
            Assert.Equal(8, sdk.Advised(typeof(_ISelrafenDeviceEvents)));
        }

        [Fact]
        public void ParameterUpdateReachesTheHandler()
        {
            SelrafenGenInteger gain = ComObjectStandIn.Create<SelrafenGenInteger>("Gain");
            List<SelrafenGenParameter> updated = new List<SelrafenGenParameter>();
            // The method group updated.Add converts to the handler delegate, so the list records
            // each parameter that is raised.
            gain.OnParameterUpdate += updated.Add;

            SelrafenGenParameter parameter = ComObjectStandIn.Create<SelrafenGenParameter>("Gain");
            Sdk(gain).Raise(typeof(_ISelrafenGenParameterEvents), "OnParameterUpdate", parameter);

            Assert.Equal(new[] { parameter }, updated);
        }

        [Fact]
        public void PipelineBufferEventsReachTheirOwnHandlers()
        {
            SelrafenPipeline pipeline = ComObjectStandIn.Create<SelrafenPipeline>("pipeline");
            List<string> log = new List<string>();
            pipeline.OnBufferCreated += aBuffer => log.Add("created " + aBuffer);
            pipeline.OnBufferDeleted += aBuffer => log.Add("deleted " + aBuffer);

            Sdk(pipeline).Raise(typeof(_ISelrafenPipelineEvents), "OnBufferCreated", ComObjectStandIn.Create<SelrafenBuffer>("buffer-1"));
            Sdk(pipeline).Raise(typeof(_ISelrafenPipelineEvents), "OnBufferDeleted", ComObjectStandIn.Create<SelrafenBuffer>("buffer-2"));

            Assert.Equal(new[] { "created buffer-1", "deleted buffer-2" }, log);
        }

        [Fact]
        public void DeviceFinderFoundGetsTheHandlersResultBack()
        {
            SelrafenDeviceFinderWnd finder = ComObjectStandIn.Create<SelrafenDeviceFinderWnd>("finder");
            finder.OnFound += (SelrafenDeviceInfo aDI, ref bool result) => result = aDI.ToString() == "cam-1";

            // Each array starts with the opposite of the expected answer, so the assertions pass
            // only if the handler wrote result back through the by-ref slot.
            object[] found = { ComObjectStandIn.Create<SelrafenDeviceInfo>("cam-1"), false };
            object[] other = { ComObjectStandIn.Create<SelrafenDeviceInfo>("cam-2"), true };
            Sdk(finder).Raise(typeof(_ISelrafenDeviceFinderWndEvents), "OnFound", found);
            Sdk(finder).Raise(typeof(_ISelrafenDeviceFinderWndEvents), "OnFound", other);

            Assert.True((bool)found[1]);
            Assert.False((bool)other[1]);
        }

        [Fact]
        public void BrowserIsParameterDisplayedGetsTheHandlersResultBack()
        {
            SelrafenGenBrowserWnd browser = ComObjectStandIn.Create<SelrafenGenBrowserWnd>("browser");
            browser.IsParameterDisplayed += (SelrafenGenParameter aParameter, ref bool result) => result = aParameter.ToString() != "Hidden";

            // As in the finder test, the starting values are the opposite of the answers the
            // handler should give.
            object[] shown = { ComObjectStandIn.Create<SelrafenGenParameter>("Gain"), false };
            object[] hidden = { ComObjectStandIn.Create<SelrafenGenParameter>("Hidden"), true };
            Sdk(browser).Raise(typeof(_ISelrafenGenBrowserWndEvents), "IsParameterDisplayed", shown);
            Sdk(browser).Raise(typeof(_ISelrafenGenBrowserWndEvents), "IsParameterDisplayed", hidden);

            Assert.True((bool)shown[1]);
            Assert.False((bool)hidden[1]);
        }

        [Fact]
        public void SerialBridgeManagerArrayEventsReachTheirOwnHandlers()
        {
            _ISelrafenSerialBridgeManagerWndEvents_Event manager = ComObjectStandIn.Create<_ISelrafenSerialBridgeManagerWndEvents_Event>("manager");
            List<string> log = new List<string>();
            manager.OnParameterArrayCreated += (aArray, aName) => log.Add($"created {aArray} as {aName}");
            manager.OnParameterArrayDeleted += aArray => log.Add($"deleted {aArray}");

            SelrafenGenParameterArray array = ComObjectStandIn.Create<SelrafenGenParameterArray>("array");
            // The second argument is a plain string that reaches the handler as aName.
            Sdk(manager).Raise(typeof(_ISelrafenSerialBridgeManagerWndEvents), "OnParameterArrayCreated", array, "COM3");
            Sdk(manager).Raise(typeof(_ISelrafenSerialBridgeManagerWndEvents), "OnParameterArrayDeleted", array);

            Assert.Equal(new[] { "created array as COM3", "deleted array" }, log);
        }
    }
}
