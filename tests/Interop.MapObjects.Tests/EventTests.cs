/*
 * Drives the event provider against an in-process control object that keeps advised sinks keyed by
 * cookie and calls them on Raise. The tests check that adding a handler advises a sink and that
 * each event's arguments arrive unchanged. They also check that removing a handler unadvises only
 * its sink, and that both Dispose and finalization unadvise everything. Each test creates its
 * provider the way the runtime does, from the interface's ComEventInterface attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MapObjects;
using MapObjects.Stubs;
using Xunit;

namespace Interop.MapObjects.Tests
{
    public class EventTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test starts with a control that
        /// holds no sinks.
        /// </summary>
        private readonly MapControlStandIn control = new MapControlStandIn();

        // The provider for the control's events, created as the runtime creates it.
        private _DMapEvents_Event CreateEvents()
        {
            Type providerType = typeof(_DMapEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (_DMapEvents_Event)Activator.CreateInstance(providerType, control);
        }

        [Fact]
        public void MouseDownOnTheControlReachesTheHandler()
        {
            _DMapEvents_Event events = CreateEvents();
            var received = new List<string>();

            events.MouseDown += (button, shift, x, y) => received.Add($"{button} {shift} {x} {y}");
            // One handler gives exactly one advised sink on the control.
            Assert.Equal(1, control.SinkCount);

            control.Raise(map => map.MouseDown(1, 2, 120, 45));
            Assert.Equal(new[] { "1 2 120 45" }, received);
        }

        [Fact]
        public void EachEventReachesItsOwnHandlerOnly()
        {
            _DMapEvents_Event events = CreateEvents();
            var received = new List<string>();
            object fileNames = new[] { "roads.shp" };

            events.MouseDown += (button, shift, x, y) => received.Add($"MouseDown {button} {shift} {x} {y}");
            events.MouseUp += (button, shift, x, y) => received.Add($"MouseUp {button} {shift} {x} {y}");
            events.MouseMove += (button, shift, x, y) => received.Add($"MouseMove {button} {shift} {x} {y}");
            events.DrawingCanceled += () => received.Add("DrawingCanceled");
            events.BeforeLayerDraw += (index, hDC) => received.Add($"BeforeLayerDraw {index} {hDC}");
            events.AfterLayerDraw += (index, canceled, hDC) => received.Add($"AfterLayerDraw {index} {canceled} {hDC}");
            events.AfterTrackingLayerDraw += hDC => received.Add($"AfterTrackingLayerDraw {hDC}");
            events.BeforeTrackingLayerDraw += hDC => received.Add($"BeforeTrackingLayerDraw {hDC}");
            events.Click += () => received.Add("Click");
            events.DblClick += () => received.Add("DblClick");
            // The reference comparison shows that the object the control passed reaches the
            // handler as the same instance.
            events.DropFiles += (names, x, y) => received.Add($"DropFiles {names == fileNames} {x} {y}");
            events.DragFiles += (object names, int x, int y, short state, ref bool dropValid) =>
            {
                // The handler records dropValid as the control passed it, False, and then sets it;
                // the final assertion checks that this write came back to the caller through ref.
                received.Add($"DragFiles {names == fileNames} {x} {y} {state} {dropValid}");
                dropValid = true;
            };
            events.DrawError += index => received.Add($"DrawError {index}");

            bool valid = false;
            var raises = new (Action<_DMapEvents> raise, string expected)[]
            {
                (map => map.MouseDown(1, 2, 3, 4), "MouseDown 1 2 3 4"),
                (map => map.MouseUp(2, 1, 5, 6), "MouseUp 2 1 5 6"),
                (map => map.MouseMove(4, 0, 7, 8), "MouseMove 4 0 7 8"),
                (map => map.DrawingCanceled(), "DrawingCanceled"),
                (map => map.BeforeLayerDraw(3, 901), "BeforeLayerDraw 3 901"),
                (map => map.AfterLayerDraw(3, true, 902), "AfterLayerDraw 3 True 902"),
                (map => map.AfterTrackingLayerDraw(903), "AfterTrackingLayerDraw 903"),
                (map => map.BeforeTrackingLayerDraw(904), "BeforeTrackingLayerDraw 904"),
                (map => map.Click(), "Click"),
                (map => map.DblClick(), "DblClick"),
                (map => map.DropFiles(fileNames, 9, 10), "DropFiles True 9 10"),
                (map => map.DragFiles(fileNames, 11, 12, 2, ref valid), "DragFiles True 11 12 2 False"),
                (map => map.DrawError(5), "DrawError 5"),
            };
            foreach (var (raise, expected) in raises)
            {
                // The list is cleared before every raise, so a single expected entry proves the
                // event reached only its own handler among the thirteen.
                received.Clear();
                control.Raise(raise);
                Assert.Equal(new[] { expected }, received);
            }

            // valid starts as false, so true here can only come from the DragFiles handler's ref
            // write.
            Assert.True(valid);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesThatHandlersSinkOnly()
        {
            _DMapEvents_Event events = CreateEvents();
            var received = new List<string>();
            _DMapEvents_ClickEventHandler first = () => received.Add("first");
            _DMapEvents_ClickEventHandler second = () => received.Add("second");
            events.Click += first;
            events.Click += second;

            // Each added handler has its own sink, two here, so removing one must leave exactly
            // one advised.
            events.Click -= first;
            Assert.Equal(1, control.SinkCount);

            control.Raise(map => map.Click());
            Assert.Equal(new[] { "second" }, received);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndLeavesTheProviderReadyForNewHandlers()
        {
            _DMapEvents_Event events = CreateEvents();
            var received = new List<string>();
            events.Click += () => received.Add("Click");
            events.DblClick += () => received.Add("DblClick");
            events.DrawError += index => received.Add("DrawError");

            ((IDisposable)events).Dispose();
            // The sinks of all three handlers are gone, and the raise reaches none of them.
            Assert.Equal(0, control.SinkCount);
            control.Raise(map => map.Click());
            Assert.Empty(received);

            // Adding a handler after Dispose advises again through the same provider, because the
            // unadvise left its connection point cleared.
            events.Click += () => received.Add("Click again");
            control.Raise(map => map.Click());
            Assert.Equal(new[] { "Click again" }, received);
        }

        [Fact]
        public void AProviderCollectedUndisposedUnadvisesItsSinks()
        {
            // The provider is made in a separate, non-inlined method, so no reference to it stays
            // in this frame. Collecting and then waiting for finalizers runs its finalizer, which
            // unadvises.
            AddClickHandlerToAProviderLeftBehind();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.Equal(0, control.SinkCount);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddClickHandlerToAProviderLeftBehind()
        {
            CreateEvents().Click += () => { };
            // The sink is advised before the provider is left behind, so a count of zero
            // afterwards can only come from the finalizer.
            Assert.Equal(1, control.SinkCount);
        }
    }
}
