/*
 * Receives _DMapEvents calls from the COM event source and forwards each one to the matching .NET
 * delegate. The provider creates one instance per subscribed handler, sets a single delegate field
 * on it, and stores the Advise cookie in m_dwCookie. Each event method checks its own field and
 * does nothing when that field is null, so a sink acts only on the event it was made for.
 */
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// With no class interface generated, COM reaches this sink only through _DMapEvents; FHidden
    /// marks the type as hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DMapEvents_SinkHelper : _DMapEvents
    {
        /// <summary>
        /// These fields are public so the provider can assign and compare them; each one stays null
        /// unless the provider set it.
        /// </summary>
        public _DMapEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DMapEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DMapEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DMapEvents_DrawingCanceledEventHandler m_DrawingCanceledDelegate;
        public _DMapEvents_BeforeLayerDrawEventHandler m_BeforeLayerDrawDelegate;
        public _DMapEvents_AfterLayerDrawEventHandler m_AfterLayerDrawDelegate;
        public _DMapEvents_AfterTrackingLayerDrawEventHandler m_AfterTrackingLayerDrawDelegate;
        public _DMapEvents_BeforeTrackingLayerDrawEventHandler m_BeforeTrackingLayerDrawDelegate;
        public _DMapEvents_ClickEventHandler m_ClickDelegate;
        public _DMapEvents_DblClickEventHandler m_DblClickDelegate;
        public _DMapEvents_DropFilesEventHandler m_DropFilesDelegate;
        public _DMapEvents_DragFilesEventHandler m_DragFilesDelegate;
        public _DMapEvents_DrawErrorEventHandler m_DrawErrorDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise, which remove_ passes to Unadvise to end this sink's
        /// connection. It is zero until Advise succeeds.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Arguments pass through unchanged. With no MouseDown handler the call returns without
        /// effect, which is the normal case for sinks made for other events.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);

                return;
            }

        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);

                return;
            }

        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y);

                return;
            }

        }

        public void DrawingCanceled()
        {
            if (m_DrawingCanceledDelegate != null)
            {
                m_DrawingCanceledDelegate();

                return;
            }

        }

        /// <summary>
        /// hDC arrives as an int and is handed straight to the delegate without conversion.
        /// </summary>
        public void BeforeLayerDraw(short index, int hDC)
        {
            if (m_BeforeLayerDrawDelegate != null)
            {
                m_BeforeLayerDrawDelegate(index, hDC);

                return;
            }

        }

        public void AfterLayerDraw(short index, bool canceled, int hDC)
        {
            if (m_AfterLayerDrawDelegate != null)
            {
                m_AfterLayerDrawDelegate(index, canceled, hDC);

                return;
            }

        }

        public void AfterTrackingLayerDraw(int hDC)
        {
            if (m_AfterTrackingLayerDrawDelegate != null)
            {
                m_AfterTrackingLayerDrawDelegate(hDC);

                return;
            }

        }

        public void BeforeTrackingLayerDraw(int hDC)
        {
            if (m_BeforeTrackingLayerDrawDelegate != null)
            {
                m_BeforeTrackingLayerDrawDelegate(hDC);

                return;
            }

        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();

                return;
            }

        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();

                return;
            }

        }

        public void DropFiles(object fileNames, int x, int y)
        {
            if (m_DropFilesDelegate != null)
            {
                m_DropFilesDelegate(fileNames, x, y);

                return;
            }

        }

        /// <summary>
        /// dropValid is passed by reference so the handler's value flows back to the COM caller;
        /// with no handler set, it keeps the value the caller sent.
        /// </summary>
        public void DragFiles(object fileNames, int x, int y, short state, ref bool dropValid)
        {
            if (m_DragFilesDelegate != null)
            {
                m_DragFilesDelegate(fileNames, x, y, state, ref dropValid);

                return;
            }

        }

        public void DrawError(short index)
        {
            if (m_DrawErrorDelegate != null)
            {
                m_DrawErrorDelegate(index);

                return;
            }

        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; the assignments restate the fields'
        /// default values.
        /// </summary>
        internal _DMapEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_DrawingCanceledDelegate = null;
            m_BeforeLayerDrawDelegate = null;
            m_AfterLayerDrawDelegate = null;
            m_AfterTrackingLayerDrawDelegate = null;
            m_BeforeTrackingLayerDrawDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_DropFilesDelegate = null;
            m_DragFilesDelegate = null;
            m_DrawErrorDelegate = null;
        }
    }
}
