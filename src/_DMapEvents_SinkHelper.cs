using System.Runtime.InteropServices;

namespace MapObjects
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DMapEvents_SinkHelper : _DMapEvents
    {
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
        public int m_dwCookie;

        public void MouseDown(short a, short b, int c, int d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(a, b, c, d);

                return;
            }

        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(a, b, c, d);

                return;
            }

        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(a, b, c, d);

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

        public void BeforeLayerDraw(short a, int b)
        {
            if (m_BeforeLayerDrawDelegate != null)
            {
                m_BeforeLayerDrawDelegate(a, b);

                return;
            }

        }

        public void AfterLayerDraw(short a, bool b, int c)
        {
            if (m_AfterLayerDrawDelegate != null)
            {
                m_AfterLayerDrawDelegate(a, b, c);

                return;
            }

        }

        public void AfterTrackingLayerDraw(int a)
        {
            if (m_AfterTrackingLayerDrawDelegate != null)
            {
                m_AfterTrackingLayerDrawDelegate(a);

                return;
            }

        }

        public void BeforeTrackingLayerDraw(int a)
        {
            if (m_BeforeTrackingLayerDrawDelegate != null)
            {
                m_BeforeTrackingLayerDrawDelegate(a);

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

        public void DropFiles(object a, int b, int c)
        {
            if (m_DropFilesDelegate != null)
            {
                m_DropFilesDelegate(a, b, c);

                return;
            }

        }

        public void DragFiles(object a, int b, int c, short d, ref bool e)
        {
            if (m_DragFilesDelegate != null)
            {
                m_DragFilesDelegate(a, b, c, d, ref e);

                return;
            }

        }

        public void DrawError(short a)
        {
            if (m_DrawErrorDelegate != null)
            {
                m_DrawErrorDelegate(a);

                return;
            }

        }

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
