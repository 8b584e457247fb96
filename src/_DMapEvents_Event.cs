/*
 * Declares the .NET events a host subscribes to for the Map control's _DMapEvents callbacks; the
 * interface has no code of its own, and its attributes tell the runtime which class carries out
 * the subscriptions.
 */
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// The example and the tests read the provider type from this attribute and create it with the
    /// control, as the runtime does when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_DMapEvents), typeof(_DMapEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DMapEvents_Event
    {
        event _DMapEvents_MouseDownEventHandler MouseDown;
        event _DMapEvents_MouseUpEventHandler MouseUp;
        event _DMapEvents_MouseMoveEventHandler MouseMove;
        event _DMapEvents_DrawingCanceledEventHandler DrawingCanceled;
        event _DMapEvents_BeforeLayerDrawEventHandler BeforeLayerDraw;
        event _DMapEvents_AfterLayerDrawEventHandler AfterLayerDraw;
        event _DMapEvents_AfterTrackingLayerDrawEventHandler AfterTrackingLayerDraw;
        event _DMapEvents_BeforeTrackingLayerDrawEventHandler BeforeTrackingLayerDraw;
        event _DMapEvents_ClickEventHandler Click;
        event _DMapEvents_DblClickEventHandler DblClick;
        event _DMapEvents_DropFilesEventHandler DropFiles;
        event _DMapEvents_DragFilesEventHandler DragFiles;
        event _DMapEvents_DrawErrorEventHandler DrawError;
    }
}
