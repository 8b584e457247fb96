/*
 * Implements the event interface's add and remove accessors by forwarding each one to a matching
 * add_ or remove_ method of the same class, and takes back every subscription when the provider is
 * finalized. The subscriptions live in two fields shared with those methods: the control's
 * connection point and the list of sink helpers, each helper holding the cookie its Advise
 * returned. UnadviseAll clears both under a lock on the provider.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MapObjects
{
    internal sealed partial class _DMapEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementations, so these events are reached only through _DMapEvents_Event;
        /// the twelve below follow the same pattern.
        /// </summary>
        event _DMapEvents_MouseDownEventHandler _DMapEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DMapEvents_MouseUpEventHandler _DMapEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DMapEvents_MouseMoveEventHandler _DMapEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DMapEvents_DrawingCanceledEventHandler _DMapEvents_Event.DrawingCanceled
        {
            add { add_DrawingCanceled(value); }
            remove { remove_DrawingCanceled(value); }
        }

        event _DMapEvents_BeforeLayerDrawEventHandler _DMapEvents_Event.BeforeLayerDraw
        {
            add { add_BeforeLayerDraw(value); }
            remove { remove_BeforeLayerDraw(value); }
        }

        event _DMapEvents_AfterLayerDrawEventHandler _DMapEvents_Event.AfterLayerDraw
        {
            add { add_AfterLayerDraw(value); }
            remove { remove_AfterLayerDraw(value); }
        }

        event _DMapEvents_AfterTrackingLayerDrawEventHandler _DMapEvents_Event.AfterTrackingLayerDraw
        {
            add { add_AfterTrackingLayerDraw(value); }
            remove { remove_AfterTrackingLayerDraw(value); }
        }

        event _DMapEvents_BeforeTrackingLayerDrawEventHandler _DMapEvents_Event.BeforeTrackingLayerDraw
        {
            add { add_BeforeTrackingLayerDraw(value); }
            remove { remove_BeforeTrackingLayerDraw(value); }
        }

        event _DMapEvents_ClickEventHandler _DMapEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DMapEvents_DblClickEventHandler _DMapEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DMapEvents_DropFilesEventHandler _DMapEvents_Event.DropFiles
        {
            add { add_DropFiles(value); }
            remove { remove_DropFiles(value); }
        }

        event _DMapEvents_DragFilesEventHandler _DMapEvents_Event.DragFiles
        {
            add { add_DragFiles(value); }
            remove { remove_DragFiles(value); }
        }

        event _DMapEvents_DrawErrorEventHandler _DMapEvents_Event.DrawError
        {
            add { add_DrawError(value); }
            remove { remove_DrawError(value); }
        }

        /// <summary>
        /// Lets a provider that is dropped without being disposed still remove its sinks from the
        /// control.
        /// </summary>
        ~_DMapEvents_EventProvider()
        {
            UnadviseAll();
        }

        private void UnadviseAll()
        {
            // Locks on the provider itself, so other code taking the same lock cannot interleave
            // with the walk over the sink list or the clearing of both fields.
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, so calling this again after it
                // has run does nothing.
                if (m_ConnectionPoint != null)
                {
                    IConnectionPoint connectionPoint = m_ConnectionPoint;
                    foreach (_DMapEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        connectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    // Both fields are cleared before the release, so the next subscription starts
                    // from nothing even if the release throws; the catch below swallows any
                    // exception.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally { Monitor.Exit(this); }
        }
    }
}
