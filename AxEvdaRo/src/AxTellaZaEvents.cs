/*
 * Holds the arguments of each control event in a small object that the multicaster builds afresh
 * for every call and hands to the handlers. Each constructor copies its ints into the public
 * fields unchanged.
 */
namespace AxEvdaRo
{
#pragma warning disable CS1591

    /// <summary>
    /// The arguments of the control's events, as public fields named after the event's parameters.
    /// </summary>
    public class _DTellaZaEvents_ActionDoneEvent
    {
        public int nAction;

        public _DTellaZaEvents_ActionDoneEvent(int nAction)
        {
            this.nAction = nAction;
        }
    }

    /// <summary>
    /// CS1591 is suppressed for these public types, so they build without XML comments even when
    /// documentation warnings are enabled.
    /// </summary>
    public class _DTellaZaEvents_AfterAddShapeEvent
    {
        public int shape;

        public _DTellaZaEvents_AfterAddShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }

    public class _DTellaZaEvents_AfterTextEnterEvent
    {
        public int shape;

        public _DTellaZaEvents_AfterTextEnterEvent(int shape)
        {
            this.shape = shape;
        }
    }

    public class _DTellaZaEvents_AllowEditingEvent
    {
        public int shape;

        public _DTellaZaEvents_AllowEditingEvent(int shape)
        {
            this.shape = shape;
        }
    }

    public class _DTellaZaEvents_BeforeChangeLinkPortEvent
    {
        /// <summary>
        /// The fields keep the event's parameter order, link then port.
        /// </summary>
        public int link;
        public int port;

        public _DTellaZaEvents_BeforeChangeLinkPortEvent(int link, int port)
        {
            this.link = link;
            this.port = port;
        }
    }

    public class _DTellaZaEvents_BeforeDeleteShapeEvent
    {
        public int shape;

        public _DTellaZaEvents_BeforeDeleteShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }

    public class _DTellaZaEvents_BeforeDoubleClickOnShapeEvent
    {
        public int shape;

        public _DTellaZaEvents_BeforeDoubleClickOnShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }

    public class _DTellaZaEvents_BeforeDragShapeEvent
    {
        public int shape;

        public _DTellaZaEvents_BeforeDragShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }

    public class _DTellaZaEvents_BeforeDrawLinkEvent
    {
        /// <summary>
        /// The multicaster never reads these objects back after raising, so a handler that changes
        /// FromPort or ToPort affects only the handlers that run after it for the same event.
        /// </summary>
        public int FromPort;
        public int ToPort;

        public _DTellaZaEvents_BeforeDrawLinkEvent(int FromPort, int ToPort)
        {
            this.FromPort = FromPort;
            this.ToPort = ToPort;
        }
    }

#pragma warning restore CS1591
}
