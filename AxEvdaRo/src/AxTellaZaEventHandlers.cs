/*
 * Declares the delegate types for event handlers, one per event. Each takes the object that raised
 * the event, followed by an argument of the matching _DTellaZaEvents_…Event type, which fixes what
 * a subscribing method must accept.
 */
namespace AxEvdaRo
{
#pragma warning disable CS1591

    /// <summary>
    /// A method can be attached to a handler of this type only if it returns void and takes an
    /// object followed by a _DTellaZaEvents_ActionDoneEvent, in that order.
    /// </summary>
    public delegate void _DTellaZaEvents_ActionDoneEventHandler(object sender,
                                                                   _DTellaZaEvents_ActionDoneEvent e);

    public delegate void _DTellaZaEvents_AfterAddShapeEventHandler(object sender,
                                                                      _DTellaZaEvents_AfterAddShapeEvent e);

    public delegate void _DTellaZaEvents_AfterTextEnterEventHandler(object sender,
                                                                       _DTellaZaEvents_AfterTextEnterEvent e);

    public delegate void _DTellaZaEvents_AllowEditingEventHandler(object sender,
                                                                     _DTellaZaEvents_AllowEditingEvent e);

    public delegate void _DTellaZaEvents_BeforeChangeLinkPortEventHandler(object sender,
                                                                             _DTellaZaEvents_BeforeChangeLinkPortEvent e);

    public delegate void _DTellaZaEvents_BeforeDeleteShapeEventHandler(object sender,
                                                                          _DTellaZaEvents_BeforeDeleteShapeEvent e);

    public delegate void _DTellaZaEvents_BeforeDoubleClickOnShapeEventHandler(object sender,
                                                                                 _DTellaZaEvents_BeforeDoubleClickOnShapeEvent e);

    public delegate void _DTellaZaEvents_BeforeDragShapeEventHandler(object sender,
                                                                        _DTellaZaEvents_BeforeDragShapeEvent e);

    /// <summary>
    /// As with every delegate here, the sender parameter is typed object, so a handler must cast it
    /// before using any members of the raising instance.
    /// </summary>
    public delegate void _DTellaZaEvents_BeforeDrawLinkEventHandler(object sender,
                                                                       _DTellaZaEvents_BeforeDrawLinkEvent e);

#pragma warning restore CS1591
}
