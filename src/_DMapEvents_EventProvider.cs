/*
 * Bridges .NET event subscription to the COM connection point that the map control uses for its
 * _DMapEvents source interface. The constructor stores the source object as a connection point
 * container. The first add_ call locates the connection point through Init, and each add_ call
 * then creates a new _DMapEvents_SinkHelper, advises it and records it in a list, so every
 * subscribed handler gets its own COM connection and cookie. Each remove_ call unadvises the first
 * helper whose delegate for that event equals the handler, and releases the connection point when
 * the list becomes empty. All add_ and remove_ bodies lock on this instance, so the list, the
 * connection point and Init stay consistent.
 */
using System;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MapObjects
{
    internal sealed partial class _DMapEvents_EventProvider : _DMapEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast once in the constructor and kept for the provider's whole life, so Init can query
        /// it again after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _DMapEvents_SinkHelper per subscribed handler, in subscription order. It is
        /// null before the first add_ and again after the last helper is removed; the remove_
        /// methods treat null as nothing subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet initialized or already torn down. The add_ methods test this field,
        /// not the list, to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from add_ methods, inside their lock. The GUID is copied to a local because
        /// FindConnectionPoint takes it by ref.
        /// </summary>
        private void Init()
        {
            Guid eventsInterfaceId = typeof(_DMapEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out m_ConnectionPoint);
            // A fresh list replaces the old one. This only happens while m_ConnectionPoint is
            // null, and the remove_ methods null both fields together.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one MouseDown handler by giving it its own advised sink. Adding the same
        /// handler twice creates two sinks, so the handler runs twice per event until it is removed
        /// twice.
        /// </summary>
        public void add_MouseDown(_DMapEvents_MouseDownEventHandler handler)
        {
            // Every add_ and remove_ takes this same lock, so a subscription cannot interleave
            // with the teardown of the connection point.
            Monitor.Enter(this);
            try
            {
                // Lazy initialization: the connection point is found on the first subscription,
                // and again after the last handler was removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                // Advise registers the sink with the COM source and fills in the cookie that
                // remove_ later passes to Unadvise. The delegate is assigned only after this, so
                // an event raised in between reaches a null field and is ignored by the sink.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_MouseDownDelegate = handler;
                // Reached only if Advise did not throw, so every list entry carries a cookie from
                // a successful Advise.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Unsubscribes one MouseDown handler. Only the first matching sink is removed, and only
        /// sinks whose MouseDown field is set can match, so a handler subscribed to a different
        /// event is never taken out here.
        /// </summary>
        public void remove_MouseDown(_DMapEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null when nothing was ever subscribed or everything was removed; the call is
                // then a no-op, as is removing a handler that was never added.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before the removal. The loop stops at the first match, so the
                    // stale count is never used to index the shrunken list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MouseDownDelegate != null) && sinkHelper.m_MouseDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by add_ identifies this sink's own connection; the
                            // other sinks keep receiving events.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt, so 1 means the list is now empty.
                            // Example: with two MouseDown handlers added, the first remove_ sees
                            // count 2 and keeps the connection point, and the second sees count 1
                            // and releases it.
                            if (count == 1)
                            {
                                // Drops the runtime wrapper's reference to the connection point.
                                // Nulling both fields returns the provider to its starting state,
                                // so the next add_ calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Follows the same steps as add_MouseDown but fills only the sink's MouseUp field. Because
        /// every other field stays null, this connection acts on MouseUp calls alone.
        /// </summary>
        public void add_MouseUp(_DMapEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Mirrors remove_MouseDown but compares the MouseUp field, so a sink created for MouseDown
        /// is skipped even if its delegate has the same target and method.
        /// </summary>
        public void remove_MouseUp(_DMapEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MouseUpDelegate != null) && sinkHelper.m_MouseUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list as well as the connection point keeps the rule
                                // that both are null or both are set.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Every subscription opens a separate COM connection. With n MouseMove handlers, the
        /// source calls n sinks per move and each sink invokes one delegate.
        /// </summary>
        public void add_MouseMove(_DMapEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_MouseMove(_DMapEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so a new delegate instance
                        // built from the same method on the same object still matches the stored
                        // one.
                        if ((sinkHelper.m_MouseMoveDelegate != null) && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// If the source rejects the sink, Advise throws, the finally block still releases the
        /// lock, and the helper is discarded without being listed.
        /// </summary>
        public void add_DrawingCanceled(_DMapEvents_DrawingCanceledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_DrawingCanceledDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_DrawingCanceled(_DMapEvents_DrawingCanceledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DrawingCanceledDelegate != null) && sinkHelper.m_DrawingCanceledDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // The release happens on the removal that empties the list,
                                // whatever event that removal belongs to, because handlers of
                                // every event share this one connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a BeforeLayerDraw handler. After the first subscription, later add_ calls
        /// skip Init and reuse the existing connection point and list.
        /// </summary>
        public void add_BeforeLayerDraw(_DMapEvents_BeforeLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_BeforeLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_BeforeLayerDraw(_DMapEvents_BeforeLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only sinks built by add_BeforeLayerDraw have this field set, so the
                        // search ignores sinks for every other event.
                        if ((sinkHelper.m_BeforeLayerDrawDelegate != null) && sinkHelper.m_BeforeLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes an AfterLayerDraw handler through a new sink and cookie of its own.
        /// </summary>
        public void add_AfterLayerDraw(_DMapEvents_AfterLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_AfterLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_AfterLayerDraw(_DMapEvents_AfterLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterLayerDrawDelegate != null) && sinkHelper.m_AfterLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count check ignores the event kind. With one MouseDown and one
                            // AfterLayerDraw handler, removing the AfterLayerDraw one sees count 2
                            // and keeps the connection open for MouseDown.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes an AfterTrackingLayerDraw handler; the sink forwards only the hDC argument it
        /// receives.
        /// </summary>
        public void add_AfterTrackingLayerDraw(_DMapEvents_AfterTrackingLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_AfterTrackingLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_AfterTrackingLayerDraw(_DMapEvents_AfterTrackingLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler that was added twice leaves one sink behind after a single
                        // remove, because of the break that follows.
                        if ((sinkHelper.m_AfterTrackingLayerDrawDelegate != null) && sinkHelper.m_AfterTrackingLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a BeforeTrackingLayerDraw handler following the same lock, Init, Advise, then
        /// assign order.
        /// </summary>
        public void add_BeforeTrackingLayerDraw(_DMapEvents_BeforeTrackingLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_BeforeTrackingLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_BeforeTrackingLayerDraw(_DMapEvents_BeforeTrackingLayerDrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test comes first so that sinks made for other events are never
                        // asked to compare.
                        if ((sinkHelper.m_BeforeTrackingLayerDrawDelegate != null) && sinkHelper.m_BeforeTrackingLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a Click handler; the sink passes no arguments to it.
        /// </summary>
        public void add_Click(_DMapEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_Click(_DMapEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches on the Click field only, in list order, so the oldest matching
                        // subscription is removed first.
                        if ((sinkHelper.m_ClickDelegate != null) && sinkHelper.m_ClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a DblClick handler through its own advised sink.
        /// </summary>
        public void add_DblClick(_DMapEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_DblClick(_DMapEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Removing when nothing is subscribed returns without touching the connection
                // point, which may be null at that point.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DblClickDelegate != null) && sinkHelper.m_DblClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a DropFiles handler; the file names reach the handler as the object the COM
        /// source passed in.
        /// </summary>
        public void add_DropFiles(_DMapEvents_DropFilesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_DropFilesDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_DropFiles(_DMapEvents_DropFilesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the DropFiles field is compared, so a DragFiles subscription with
                        // the same target is left alone.
                        if ((sinkHelper.m_DropFilesDelegate != null) && sinkHelper.m_DropFilesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a DragFiles handler. The sink hands dropValid to the handler by reference, so
        /// whatever the handler assigns is what the source reads back.
        /// </summary>
        public void add_DragFiles(_DMapEvents_DragFilesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_DragFilesDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        public void remove_DragFiles(_DMapEvents_DragFilesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DragFilesDelegate != null) && sinkHelper.m_DragFilesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Subscribes a DrawError handler, which receives the index the source reports.
        /// </summary>
        public void add_DrawError(_DMapEvents_DrawErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DMapEvents_SinkHelper tempSinkHelper = new _DMapEvents_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_DrawErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Unsubscribes one DrawError handler, releasing the shared connection point if it was the
        /// last sink in the list.
        /// </summary>
        public void remove_DrawError(_DMapEvents_DrawErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DMapEvents_SinkHelper sinkHelper = (_DMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DrawErrorDelegate != null) && sinkHelper.m_DrawErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Only stores the container, so no COM call happens until the first add_. The cast throws
        /// InvalidCastException if obj does not expose IConnectionPointContainer.
        /// </summary>
        public _DMapEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Calls UnadviseAll first, then GC.SuppressFinalize, so finalization is skipped for this
        /// instance once Dispose has run.
        /// </summary>
        public void Dispose()
        {
            UnadviseAll();
            GC.SuppressFinalize(this);
        }
    }
}
