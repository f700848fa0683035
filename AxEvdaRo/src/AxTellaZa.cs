/*
 * Hosts the control in Windows Forms and turns its COM events into .NET events. AxHost calls the
 * overrides: AttachInterfaces keeps the control's _DTellaZa interface in ocx, and CreateSink
 * connects a new AxTellaZaEventMulticaster to ocx, so it needs ocx set first. DetachSink ends that
 * connection through cookie. Each event the control fires reaches the multicaster, which calls the
 * matching RaiseOn method here to invoke the public event.
 */
namespace AxEvdaRo
{
    /// <summary>
    /// The Windows Forms wrapper of the control: it hosts the control as an ActiveX control and
    /// raises the control's events, as AxTellaZaEventMulticaster receives them, as its own.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{B77574A3-0561-4F49-9EAE-861B78F91FFE}")]
    public class AxTellaZa : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; CreateSink connects the sink to this object.
        /// </summary>
        private EvdaRo._DTellaZa ocx;

        private AxTellaZaEventMulticaster eventMulticaster;

        /// <summary>
        /// Kept so DetachSink can end the connection CreateSink made; stays null if CreateSink
        /// failed before creating it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same CLSID as the ClsidAttribute on the class; AxHost creates the control
        /// from this string.
        /// </summary>
        public AxTellaZa() :
                base("B77574A3-0561-4F49-9EAE-861B78F91FFE")
        {
        }

        /// <summary>
        /// One public event per _DTellaZaEvents method; each is raised only through its RaiseOn
        /// method, with the wrapper as sender.
        /// </summary>
        public event _DTellaZaEvents_ActionDoneEventHandler ActionDone;

        public event _DTellaZaEvents_AfterAddShapeEventHandler AfterAddShape;

        public event _DTellaZaEvents_AfterTextEnterEventHandler AfterTextEnter;

        public event _DTellaZaEvents_AllowEditingEventHandler AllowEditing;

        public event _DTellaZaEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort;

        public event _DTellaZaEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape;

        public event _DTellaZaEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape;

        public event _DTellaZaEvents_BeforeDragShapeEventHandler BeforeDragShape;

        public event _DTellaZaEvents_BeforeDrawLinkEventHandler BeforeDrawLink;

        /// <summary>
        /// If creating the multicaster or the connection throws, the exception is ignored. cookie
        /// then keeps its previous value, which is null the first time, and the events stay
        /// unconnected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTellaZaEventMulticaster(this);
                // The third argument names the source interface, the one the multicaster
                // implements; the connection point on ocx is found by that interface.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EvdaRo._DTellaZaEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// With cookie still null, Disconnect throws NullReferenceException, which the catch
        /// absorbs, so the call returns without effect.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the control object lacks _DTellaZa; the catch
        /// then leaves ocx null for CreateSink.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (EvdaRo._DTellaZa)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Passes sender and arguments through unchanged and does nothing when no handler is
        /// attached; every RaiseOn method below works the same way.
        /// </summary>
        internal void RaiseOnActionDone(object sender, _DTellaZaEvents_ActionDoneEvent e)
        {
            if (this.ActionDone != null)
            {
                this.ActionDone(sender, e);
            }
        }

        internal void RaiseOnAfterAddShape(object sender, _DTellaZaEvents_AfterAddShapeEvent e)
        {
            if (this.AfterAddShape != null)
            {
                this.AfterAddShape(sender, e);
            }
        }

        internal void RaiseOnAfterTextEnter(object sender, _DTellaZaEvents_AfterTextEnterEvent e)
        {
            if (this.AfterTextEnter != null)
            {
                this.AfterTextEnter(sender, e);
            }
        }

        internal void RaiseOnAllowEditing(object sender, _DTellaZaEvents_AllowEditingEvent e)
        {
            if (this.AllowEditing != null)
            {
                this.AllowEditing(sender, e);
            }
        }

        internal void RaiseOnBeforeChangeLinkPort(object sender, _DTellaZaEvents_BeforeChangeLinkPortEvent e)
        {
            if (this.BeforeChangeLinkPort != null)
            {
                this.BeforeChangeLinkPort(sender, e);
            }
        }

        /// <summary>
        /// Handlers run synchronously, so the control's event call returns only after every
        /// BeforeDeleteShape handler has finished.
        /// </summary>
        internal void RaiseOnBeforeDeleteShape(object sender, _DTellaZaEvents_BeforeDeleteShapeEvent e)
        {
            if (this.BeforeDeleteShape != null)
            {
                this.BeforeDeleteShape(sender, e);
            }
        }

        internal void RaiseOnBeforeDoubleClickOnShape(object sender, _DTellaZaEvents_BeforeDoubleClickOnShapeEvent e)
        {
            if (this.BeforeDoubleClickOnShape != null)
            {
                this.BeforeDoubleClickOnShape(sender, e);
            }
        }

        internal void RaiseOnBeforeDragShape(object sender, _DTellaZaEvents_BeforeDragShapeEvent e)
        {
            if (this.BeforeDragShape != null)
            {
                this.BeforeDragShape(sender, e);
            }
        }

        internal void RaiseOnBeforeDrawLink(object sender, _DTellaZaEvents_BeforeDrawLinkEvent e)
        {
            if (this.BeforeDrawLink != null)
            {
                this.BeforeDrawLink(sender, e);
            }
        }
    }

    /// <summary>The control's event sink: raises each event it receives on its wrapper, with the wrapper as sender.</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTellaZaEventMulticaster : EvdaRo._DTellaZaEvents
    {
        /// <summary>
        /// Set once in the constructor; every event is raised on this wrapper.
        /// </summary>
        private AxTellaZa parent;

        public AxTellaZaEventMulticaster(AxTellaZa parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Reached through IDispatch with DispId 1; wraps the int in a new args object and passes
        /// the wrapper, not this sink, as sender.
        /// </summary>
        public virtual void ActionDone(int nAction)
        {
            this.parent.RaiseOnActionDone(this.parent, new _DTellaZaEvents_ActionDoneEvent(nAction));
        }

        public virtual void AfterAddShape(int shape)
        {
            this.parent.RaiseOnAfterAddShape(this.parent, new _DTellaZaEvents_AfterAddShapeEvent(shape));
        }

        public virtual void AfterTextEnter(int shape)
        {
            this.parent.RaiseOnAfterTextEnter(this.parent, new _DTellaZaEvents_AfterTextEnterEvent(shape));
        }

        public virtual void AllowEditing(int shape)
        {
            this.parent.RaiseOnAllowEditing(this.parent, new _DTellaZaEvents_AllowEditingEvent(shape));
        }

        public virtual void BeforeChangeLinkPort(int link, int port)
        {
            this.parent.RaiseOnBeforeChangeLinkPort(this.parent, new _DTellaZaEvents_BeforeChangeLinkPortEvent(link, port));
        }

        public virtual void BeforeDeleteShape(int shape)
        {
            this.parent.RaiseOnBeforeDeleteShape(this.parent, new _DTellaZaEvents_BeforeDeleteShapeEvent(shape));
        }

        public virtual void BeforeDoubleClickOnShape(int shape)
        {
            this.parent.RaiseOnBeforeDoubleClickOnShape(this.parent, new _DTellaZaEvents_BeforeDoubleClickOnShapeEvent(shape));
        }

        public virtual void BeforeDragShape(int shape)
        {
            this.parent.RaiseOnBeforeDragShape(this.parent, new _DTellaZaEvents_BeforeDragShapeEvent(shape));
        }

        public virtual void BeforeDrawLink(int FromPort, int ToPort)
        {
            this.parent.RaiseOnBeforeDrawLink(this.parent, new _DTellaZaEvents_BeforeDrawLinkEvent(FromPort, ToPort));
        }
    }
}
