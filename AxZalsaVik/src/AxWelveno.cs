/*
 * Hosts an ActiveX control as a Windows Forms control. Public methods pass their calls on to the
 * control's native interface, and the control's events come back out as .NET events.
 * AttachInterfaces fills the ocx field from the hosted object, and until that succeeds every
 * forwarding method throws InvalidActiveXStateException instead of calling into native code.
 * CreateSink connects an AxWelvenoEventMulticaster, built with a reference to this wrapper, to the
 * control's _DWelvenoEvents connection point, and DetachSink disconnects it again. Each incoming
 * event reaches subscribers through an internal RaiseOn method that invokes one private delegate
 * field. The add and remove accessors of the public events update those fields with a
 * compare-exchange retry loop.
 */
namespace AxZalsaVik
{
    
    
    /// <summary>
    /// The class identifier string in this attribute is identical to the one passed to the base
    /// constructor below. AxHost creates the native object from the constructor's value, so the two
    /// have to name the same class for design time and run time to agree.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{bb4780d9-391e-41b5-b366-434adcfd7d10}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("PlugOut")]
    public class AxWelveno : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed view of the hosted native object, assigned only in AttachInterfaces by casting
        /// GetOcx(). It stays null before that runs, or if the cast throws, and each wrapper method
        /// tests it before use.
        /// </summary>
        private ZalsaVik._DWelveno ocx;
        
        /// <summary>
        /// Receiver handed to the connection point in CreateSink. It is constructed with this
        /// wrapper instance, which links native events back to the RaiseOn methods of this class.
        /// </summary>
        private AxWelvenoEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Registration returned by the connection point in CreateSink and released by Disconnect
        /// in DetachSink. It stays null if CreateSink never completes.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for PlugOut, where null means no subscribers. The fields below follow
        /// the same pattern, one per public event. Each is replaced, never mutated, by its
        /// accessors and read by its RaiseOn method.
        /// </summary>
        private _DWelvenoEvents_PlugOutEventHandler _DWelvenoEvents_PlugOutEventHandler;
        
        private _DWelvenoEvents_PLugInEventHandler _DWelvenoEvents_PLugInEventHandler;
        
        private _DWelvenoEvents_HookOffEventHandler _DWelvenoEvents_HookOffEventHandler;
        
        private _DWelvenoEvents_HangUpEventHandler _DWelvenoEvents_HangUpEventHandler;
        
        private _DWelvenoEvents_HangIngEventHandler _DWelvenoEvents_HangIngEventHandler;
        
        private _DWelvenoEvents_RingEventHandler _DWelvenoEvents_RingEventHandler;
        
        private _DWelvenoEvents_CallIdEventHandler _DWelvenoEvents_CallIdEventHandler;
        
        private _DWelvenoEvents_DtmfKeyEventHandler _DWelvenoEvents_DtmfKeyEventHandler;
        
        private _DWelvenoEvents_RingCancelEventHandler _DWelvenoEvents_RingCancelEventHandler;
        
        private _DWelvenoEvents_PlayEndEventHandler _DWelvenoEvents_PlayEndEventHandler;
        
        private _DWelvenoEvents_PlayErrorEventHandler _DWelvenoEvents_PlayErrorEventHandler;
        
        private _DWelvenoEvents_DeviceErrorEventHandler _DWelvenoEvents_DeviceErrorEventHandler;
        
        private _DWelvenoEvents_DeviceAlarmEventHandler _DWelvenoEvents_DeviceAlarmEventHandler;
        
        private _DWelvenoEvents_LineIdleEventHandler _DWelvenoEvents_LineIdleEventHandler;
        
        private _DWelvenoEvents_LineVoltageEventHandler _DWelvenoEvents_LineVoltageEventHandler;
        
        private _DWelvenoEvents_StreamVoiceEventHandler _DWelvenoEvents_StreamVoiceEventHandler;
        
        private _DWelvenoEvents_RingStopEventHandler _DWelvenoEvents_RingStopEventHandler;
        
        private _DWelvenoEvents_ToneBusyEventHandler _DWelvenoEvents_ToneBusyEventHandler;
        
        private _DWelvenoEvents_PolarityEventHandler _DWelvenoEvents_PolarityEventHandler;
        
        private _DWelvenoEvents_CallOutFinishEventHandler _DWelvenoEvents_CallOutFinishEventHandler;
        
        private _DWelvenoEvents_SimStateEventHandler _DWelvenoEvents_SimStateEventHandler;
        
        private _DWelvenoEvents_AnswerEventHandler _DWelvenoEvents_AnswerEventHandler;
        
        private _DWelvenoEvents_GsmMsgEventHandler _DWelvenoEvents_GsmMsgEventHandler;
        
        private _DWelvenoEvents_GsmShortMsgEventHandler _DWelvenoEvents_GsmShortMsgEventHandler;
        
        private _DWelvenoEvents_SignalSizeEventHandler _DWelvenoEvents_SignalSizeEventHandler;
        
        private _DWelvenoEvents_GsmVolSizeEventHandler _DWelvenoEvents_GsmVolSizeEventHandler;
        
        private _DWelvenoEvents_GsmShortMsgSizeEventHandler _DWelvenoEvents_GsmShortMsgSizeEventHandler;
        
        private _DWelvenoEvents_HookOffExEventHandler _DWelvenoEvents_HookOffExEventHandler;
        
        private _DWelvenoEvents_HangUpExEventHandler _DWelvenoEvents_HangUpExEventHandler;
        
        private _DWelvenoEvents_SimRegEventHandler _DWelvenoEvents_SimRegEventHandler;
        
        private _DWelvenoEvents_ShortMsgSendReportEventHandler _DWelvenoEvents_ShortMsgSendReportEventHandler;
        
        /// <summary>
        /// The base constructor only records the class identifier, so ocx is still null when this
        /// returns. Any wrapper call made before AttachInterfaces has run throws
        /// InvalidActiveXStateException.
        /// </summary>
        public AxWelveno() : 
                base("bb4780d9-391e-41b5-b366-434adcfd7d10")
        {
            // Registers AboutBox as the handler AxHost uses for its about-box request. That
            // request therefore goes through the same null check on ocx as every other wrapper
            // method.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Subscribing only stores a delegate in the field of the same name and never touches the
        /// native control. RaiseOnPlugOut is what calls the stored handlers.
        /// </summary>
        public event _DWelvenoEvents_PlugOutEventHandler PlugOut
        {
            
            // Lock-free subscribe: take a snapshot of the field, build a combined delegate from
            // it, and publish that only if the field still holds the snapshot. Otherwise rebuild
            // from the newer value.
            add 
            {
                // First snapshot. On each later pass the value CompareExchange returned becomes
                // the next snapshot.
                _DWelvenoEvents_PlugOutEventHandler _DWelvenoEvents_PlugOutEventHandler1 = this._DWelvenoEvents_PlugOutEventHandler;
                _DWelvenoEvents_PlugOutEventHandler _DWelvenoEvents_PlugOutEventHandler2;
                do
                {
                    // Remember which list the new delegate is built from, so the loop condition
                    // can tell whether another thread got in first.
                    _DWelvenoEvents_PlugOutEventHandler2 = _DWelvenoEvents_PlugOutEventHandler1;
                    // CompareExchange writes the combined delegate only if the field still equals
                    // the snapshot, and it returns the field's prior value either way. Example:
                    // the snapshot is A, and another thread stores A+B first. The call returns
                    // A+B, which is not A, so the next pass builds A+B+value and B is kept.
                    _DWelvenoEvents_PlugOutEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PlugOutEventHandler>(ref this._DWelvenoEvents_PlugOutEventHandler, ((_DWelvenoEvents_PlugOutEventHandler)(System.Delegate.Combine(_DWelvenoEvents_PlugOutEventHandler2, value))), _DWelvenoEvents_PlugOutEventHandler2);
                }
                while (((object)_DWelvenoEvents_PlugOutEventHandler1 != (object)_DWelvenoEvents_PlugOutEventHandler2));
            }
            
            // Same retry loop as add, using Delegate.Remove. Removing a handler that was never
            // added leaves the list as it is, and the loop ends after one pass.
            remove 
            {
                _DWelvenoEvents_PlugOutEventHandler _DWelvenoEvents_PlugOutEventHandler1 = this._DWelvenoEvents_PlugOutEventHandler;
                _DWelvenoEvents_PlugOutEventHandler _DWelvenoEvents_PlugOutEventHandler2;
                do
                {
                    _DWelvenoEvents_PlugOutEventHandler2 = _DWelvenoEvents_PlugOutEventHandler1;
                    // Delegate.Remove takes out only the last matching occurrence, so a handler
                    // added twice needs two removals. Removing the only handler produces null, and
                    // RaiseOnPlugOut then calls nothing.
                    _DWelvenoEvents_PlugOutEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PlugOutEventHandler>(ref this._DWelvenoEvents_PlugOutEventHandler, ((_DWelvenoEvents_PlugOutEventHandler)(System.Delegate.Remove(_DWelvenoEvents_PlugOutEventHandler2, value))), _DWelvenoEvents_PlugOutEventHandler2);
                }
                while (((object)_DWelvenoEvents_PlugOutEventHandler1 != (object)_DWelvenoEvents_PlugOutEventHandler2));
            }
        }
        
        /// <summary>
        /// The mixed capitalisation is part of the public member name, and subscribers must use
        /// PLugIn exactly. It is raised by RaiseOnPLugIn through its own field, separate from
        /// PlugOut.
        /// </summary>
        public event _DWelvenoEvents_PLugInEventHandler PLugIn
        {
            
            // When the field is null, Combine returns value itself, so the first subscriber
            // becomes the whole invocation list without any wrapping.
            add 
            {
                _DWelvenoEvents_PLugInEventHandler _DWelvenoEvents_PLugInEventHandler1 = this._DWelvenoEvents_PLugInEventHandler;
                _DWelvenoEvents_PLugInEventHandler _DWelvenoEvents_PLugInEventHandler2;
                do
                {
                    _DWelvenoEvents_PLugInEventHandler2 = _DWelvenoEvents_PLugInEventHandler1;
                    // A single pass is the normal case. The loop repeats only when another thread
                    // changed the PLugIn field between the snapshot and this exchange.
                    _DWelvenoEvents_PLugInEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PLugInEventHandler>(ref this._DWelvenoEvents_PLugInEventHandler, ((_DWelvenoEvents_PLugInEventHandler)(System.Delegate.Combine(_DWelvenoEvents_PLugInEventHandler2, value))), _DWelvenoEvents_PLugInEventHandler2);
                }
                while (((object)_DWelvenoEvents_PLugInEventHandler1 != (object)_DWelvenoEvents_PLugInEventHandler2));
            }
            
            // Unsubscribing while RaiseOnPLugIn is running does not affect that call. The
            // invocation already under way uses the delegate instance it was given, and later
            // raises see the new list.
            remove 
            {
                _DWelvenoEvents_PLugInEventHandler _DWelvenoEvents_PLugInEventHandler1 = this._DWelvenoEvents_PLugInEventHandler;
                _DWelvenoEvents_PLugInEventHandler _DWelvenoEvents_PLugInEventHandler2;
                do
                {
                    _DWelvenoEvents_PLugInEventHandler2 = _DWelvenoEvents_PLugInEventHandler1;
                    // After a successful exchange the returned value equals the snapshot, which is
                    // what ends the loop. Any other returned value means a competing update, and
                    // the removal is redone on it.
                    _DWelvenoEvents_PLugInEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PLugInEventHandler>(ref this._DWelvenoEvents_PLugInEventHandler, ((_DWelvenoEvents_PLugInEventHandler)(System.Delegate.Remove(_DWelvenoEvents_PLugInEventHandler2, value))), _DWelvenoEvents_PLugInEventHandler2);
                }
                while (((object)_DWelvenoEvents_PLugInEventHandler1 != (object)_DWelvenoEvents_PLugInEventHandler2));
            }
        }
        
        /// <summary>
        /// HookOff and HookOffEx have separate delegate fields and separate raise methods. A
        /// handler attached here is not called for HookOffEx, and the reverse holds too.
        /// </summary>
        public event _DWelvenoEvents_HookOffEventHandler HookOff
        {
            
            // value may be null. Combine then returns the current list unchanged, CompareExchange
            // swaps the same reference back in, and the loop ends at once with nothing subscribed.
            add 
            {
                _DWelvenoEvents_HookOffEventHandler _DWelvenoEvents_HookOffEventHandler1 = this._DWelvenoEvents_HookOffEventHandler;
                _DWelvenoEvents_HookOffEventHandler _DWelvenoEvents_HookOffEventHandler2;
                do
                {
                    _DWelvenoEvents_HookOffEventHandler2 = _DWelvenoEvents_HookOffEventHandler1;
                    // The cast is needed because Delegate.Combine is typed to return the base
                    // Delegate. Both operands here are this event's handler type, so the combined
                    // result is of that type as well.
                    _DWelvenoEvents_HookOffEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HookOffEventHandler>(ref this._DWelvenoEvents_HookOffEventHandler, ((_DWelvenoEvents_HookOffEventHandler)(System.Delegate.Combine(_DWelvenoEvents_HookOffEventHandler2, value))), _DWelvenoEvents_HookOffEventHandler2);
                }
                while (((object)_DWelvenoEvents_HookOffEventHandler1 != (object)_DWelvenoEvents_HookOffEventHandler2));
            }
            
            // Removal takes no lock, so it can overlap with RaiseOnHookOff on another thread. A
            // raise that has already started keeps calling the list it read.
            remove 
            {
                _DWelvenoEvents_HookOffEventHandler _DWelvenoEvents_HookOffEventHandler1 = this._DWelvenoEvents_HookOffEventHandler;
                _DWelvenoEvents_HookOffEventHandler _DWelvenoEvents_HookOffEventHandler2;
                do
                {
                    _DWelvenoEvents_HookOffEventHandler2 = _DWelvenoEvents_HookOffEventHandler1;
                    // A changed field makes the returned value differ from the snapshot, and
                    // Remove is retried on the newer list. A concurrent subscription is therefore
                    // kept rather than overwritten.
                    _DWelvenoEvents_HookOffEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HookOffEventHandler>(ref this._DWelvenoEvents_HookOffEventHandler, ((_DWelvenoEvents_HookOffEventHandler)(System.Delegate.Remove(_DWelvenoEvents_HookOffEventHandler2, value))), _DWelvenoEvents_HookOffEventHandler2);
                }
                while (((object)_DWelvenoEvents_HookOffEventHandler1 != (object)_DWelvenoEvents_HookOffEventHandler2));
            }
        }
        
        /// <summary>
        /// Handlers run in the order they were added, because Combine appends value after the
        /// existing invocation list. If one handler throws, the handlers after it in the list are
        /// not called.
        /// </summary>
        public event _DWelvenoEvents_HangUpEventHandler HangUp
        {
            
            // Adding the same handler twice stores it twice, and RaiseOnHangUp then calls it twice
            // for one event.
            add 
            {
                _DWelvenoEvents_HangUpEventHandler _DWelvenoEvents_HangUpEventHandler1 = this._DWelvenoEvents_HangUpEventHandler;
                _DWelvenoEvents_HangUpEventHandler _DWelvenoEvents_HangUpEventHandler2;
                do
                {
                    _DWelvenoEvents_HangUpEventHandler2 = _DWelvenoEvents_HangUpEventHandler1;
                    // Delegates are immutable, so building the combined list never alters the
                    // snapshot that another thread or an ongoing raise may be holding.
                    _DWelvenoEvents_HangUpEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HangUpEventHandler>(ref this._DWelvenoEvents_HangUpEventHandler, ((_DWelvenoEvents_HangUpEventHandler)(System.Delegate.Combine(_DWelvenoEvents_HangUpEventHandler2, value))), _DWelvenoEvents_HangUpEventHandler2);
                }
                while (((object)_DWelvenoEvents_HangUpEventHandler1 != (object)_DWelvenoEvents_HangUpEventHandler2));
            }
            
            // Removing from an event with no subscribers keeps the field null. Remove(null, value)
            // returns null, the exchange succeeds against null, and the loop ends.
            remove 
            {
                _DWelvenoEvents_HangUpEventHandler _DWelvenoEvents_HangUpEventHandler1 = this._DWelvenoEvents_HangUpEventHandler;
                _DWelvenoEvents_HangUpEventHandler _DWelvenoEvents_HangUpEventHandler2;
                do
                {
                    _DWelvenoEvents_HangUpEventHandler2 = _DWelvenoEvents_HangUpEventHandler1;
                    // Removal matches handlers by target object and method. A new delegate
                    // wrapping the same instance method therefore removes an earlier subscription
                    // of that method.
                    _DWelvenoEvents_HangUpEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HangUpEventHandler>(ref this._DWelvenoEvents_HangUpEventHandler, ((_DWelvenoEvents_HangUpEventHandler)(System.Delegate.Remove(_DWelvenoEvents_HangUpEventHandler2, value))), _DWelvenoEvents_HangUpEventHandler2);
                }
                while (((object)_DWelvenoEvents_HangUpEventHandler1 != (object)_DWelvenoEvents_HangUpEventHandler2));
            }
        }
        
        /// <summary>
        /// A separate event from HangUp and HangUpEx, with its own field and its own
        /// RaiseOnHangIng. The name is used exactly as declared.
        /// </summary>
        public event _DWelvenoEvents_HangIngEventHandler HangIng
        {
            
            // Same compare-exchange pattern as the other add accessors. It applies only to the
            // HangIng field, so contention on other events never causes a retry here.
            add 
            {
                _DWelvenoEvents_HangIngEventHandler _DWelvenoEvents_HangIngEventHandler1 = this._DWelvenoEvents_HangIngEventHandler;
                _DWelvenoEvents_HangIngEventHandler _DWelvenoEvents_HangIngEventHandler2;
                do
                {
                    _DWelvenoEvents_HangIngEventHandler2 = _DWelvenoEvents_HangIngEventHandler1;
                    // The loop condition casts both sides to object to force a reference
                    // comparison. Delegate equality would compare invocation lists, and it could
                    // treat an equal but newly stored list as the old snapshot.
                    _DWelvenoEvents_HangIngEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HangIngEventHandler>(ref this._DWelvenoEvents_HangIngEventHandler, ((_DWelvenoEvents_HangIngEventHandler)(System.Delegate.Combine(_DWelvenoEvents_HangIngEventHandler2, value))), _DWelvenoEvents_HangIngEventHandler2);
                }
                while (((object)_DWelvenoEvents_HangIngEventHandler1 != (object)_DWelvenoEvents_HangIngEventHandler2));
            }
            
            // Unsubscribing a handler that was added twice leaves one copy in place. Each remove
            // call takes out at most one occurrence.
            remove 
            {
                _DWelvenoEvents_HangIngEventHandler _DWelvenoEvents_HangIngEventHandler1 = this._DWelvenoEvents_HangIngEventHandler;
                _DWelvenoEvents_HangIngEventHandler _DWelvenoEvents_HangIngEventHandler2;
                do
                {
                    _DWelvenoEvents_HangIngEventHandler2 = _DWelvenoEvents_HangIngEventHandler1;
                    // If this exchange loses a race, the returned list already holds the other
                    // thread's change. The next pass removes value from that list instead.
                    _DWelvenoEvents_HangIngEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HangIngEventHandler>(ref this._DWelvenoEvents_HangIngEventHandler, ((_DWelvenoEvents_HangIngEventHandler)(System.Delegate.Remove(_DWelvenoEvents_HangIngEventHandler2, value))), _DWelvenoEvents_HangIngEventHandler2);
                }
                while (((object)_DWelvenoEvents_HangIngEventHandler1 != (object)_DWelvenoEvents_HangIngEventHandler2));
            }
        }
        
        /// <summary>
        /// Subscribing here needs no live native control, because the accessor only updates the
        /// delegate field. A handler attached before the control is created simply waits for
        /// RaiseOnRing.
        /// </summary>
        public event _DWelvenoEvents_RingEventHandler Ring
        {
            
            // Each pass of the loop allocates a new combined delegate, so a heavily contended
            // subscription can create several short-lived lists before one is published.
            add 
            {
                _DWelvenoEvents_RingEventHandler _DWelvenoEvents_RingEventHandler1 = this._DWelvenoEvents_RingEventHandler;
                _DWelvenoEvents_RingEventHandler _DWelvenoEvents_RingEventHandler2;
                do
                {
                    _DWelvenoEvents_RingEventHandler2 = _DWelvenoEvents_RingEventHandler1;
                    // Publishes the list containing value, but only if no other thread replaced
                    // the Ring field since the snapshot was taken.
                    _DWelvenoEvents_RingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_RingEventHandler>(ref this._DWelvenoEvents_RingEventHandler, ((_DWelvenoEvents_RingEventHandler)(System.Delegate.Combine(_DWelvenoEvents_RingEventHandler2, value))), _DWelvenoEvents_RingEventHandler2);
                }
                while (((object)_DWelvenoEvents_RingEventHandler1 != (object)_DWelvenoEvents_RingEventHandler2));
            }
            
            // The remove accessor mirrors add, but with Delegate.Remove in place of Combine. It
            // uses the same snapshot, exchange and reference check.
            remove 
            {
                _DWelvenoEvents_RingEventHandler _DWelvenoEvents_RingEventHandler1 = this._DWelvenoEvents_RingEventHandler;
                _DWelvenoEvents_RingEventHandler _DWelvenoEvents_RingEventHandler2;
                do
                {
                    _DWelvenoEvents_RingEventHandler2 = _DWelvenoEvents_RingEventHandler1;
                    // When value is the last handler, Remove returns null and the field is
                    // cleared. RaiseOnRing then tests null and skips the invocation.
                    _DWelvenoEvents_RingEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_RingEventHandler>(ref this._DWelvenoEvents_RingEventHandler, ((_DWelvenoEvents_RingEventHandler)(System.Delegate.Remove(_DWelvenoEvents_RingEventHandler2, value))), _DWelvenoEvents_RingEventHandler2);
                }
                while (((object)_DWelvenoEvents_RingEventHandler1 != (object)_DWelvenoEvents_RingEventHandler2));
            }
        }
        
        /// <summary>
        /// Event handlers receive the sender and argument objects exactly as the caller of
        /// RaiseOnCallId supplies them. This class does not build or alter them.
        /// </summary>
        public event _DWelvenoEvents_CallIdEventHandler CallId
        {
            
            // Adding during a raise does not affect that raise. The new handler is first seen by
            // the next RaiseOnCallId call.
            add 
            {
                _DWelvenoEvents_CallIdEventHandler _DWelvenoEvents_CallIdEventHandler1 = this._DWelvenoEvents_CallIdEventHandler;
                _DWelvenoEvents_CallIdEventHandler _DWelvenoEvents_CallIdEventHandler2;
                do
                {
                    _DWelvenoEvents_CallIdEventHandler2 = _DWelvenoEvents_CallIdEventHandler1;
                    // CompareExchange returns what the field held just before the call. Comparing
                    // that with the snapshot is the only signal the loop uses to decide whether to
                    // retry.
                    _DWelvenoEvents_CallIdEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_CallIdEventHandler>(ref this._DWelvenoEvents_CallIdEventHandler, ((_DWelvenoEvents_CallIdEventHandler)(System.Delegate.Combine(_DWelvenoEvents_CallIdEventHandler2, value))), _DWelvenoEvents_CallIdEventHandler2);
                }
                while (((object)_DWelvenoEvents_CallIdEventHandler1 != (object)_DWelvenoEvents_CallIdEventHandler2));
            }
            
            // Removing a handler object that differs from the added one, for example a lambda
            // written again, matches nothing and leaves the list unchanged.
            remove 
            {
                _DWelvenoEvents_CallIdEventHandler _DWelvenoEvents_CallIdEventHandler1 = this._DWelvenoEvents_CallIdEventHandler;
                _DWelvenoEvents_CallIdEventHandler _DWelvenoEvents_CallIdEventHandler2;
                do
                {
                    _DWelvenoEvents_CallIdEventHandler2 = _DWelvenoEvents_CallIdEventHandler1;
                    // The result may be the same reference as the snapshot when value was not
                    // present. The exchange then stores the same list, and the loop ends.
                    _DWelvenoEvents_CallIdEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_CallIdEventHandler>(ref this._DWelvenoEvents_CallIdEventHandler, ((_DWelvenoEvents_CallIdEventHandler)(System.Delegate.Remove(_DWelvenoEvents_CallIdEventHandler2, value))), _DWelvenoEvents_CallIdEventHandler2);
                }
                while (((object)_DWelvenoEvents_CallIdEventHandler1 != (object)_DWelvenoEvents_CallIdEventHandler2));
            }
        }
        
        /// <summary>
        /// Backed by its own field and raised through RaiseOnDtmfKey. The accessors here do not
        /// interact with SendDtmf or SetDtmfParam, which call the native control directly.
        /// </summary>
        public event _DWelvenoEvents_DtmfKeyEventHandler DtmfKey
        {
            
            // Subscription is allowed at any time, including after DetachSink. The handler is
            // stored but is only called when RaiseOnDtmfKey runs.
            add 
            {
                _DWelvenoEvents_DtmfKeyEventHandler _DWelvenoEvents_DtmfKeyEventHandler1 = this._DWelvenoEvents_DtmfKeyEventHandler;
                _DWelvenoEvents_DtmfKeyEventHandler _DWelvenoEvents_DtmfKeyEventHandler2;
                do
                {
                    _DWelvenoEvents_DtmfKeyEventHandler2 = _DWelvenoEvents_DtmfKeyEventHandler1;
                    // Example: the field holds H1 and value is H2. Combine builds H1+H2, the field
                    // still holds H1, so the exchange stores H1+H2, returns H1, and the loop
                    // exits.
                    _DWelvenoEvents_DtmfKeyEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_DtmfKeyEventHandler>(ref this._DWelvenoEvents_DtmfKeyEventHandler, ((_DWelvenoEvents_DtmfKeyEventHandler)(System.Delegate.Combine(_DWelvenoEvents_DtmfKeyEventHandler2, value))), _DWelvenoEvents_DtmfKeyEventHandler2);
                }
                while (((object)_DWelvenoEvents_DtmfKeyEventHandler1 != (object)_DWelvenoEvents_DtmfKeyEventHandler2));
            }
            
            // Removal can run on any thread. The exchange makes sure that only one of several
            // racing updates is applied per pass.
            remove 
            {
                _DWelvenoEvents_DtmfKeyEventHandler _DWelvenoEvents_DtmfKeyEventHandler1 = this._DWelvenoEvents_DtmfKeyEventHandler;
                _DWelvenoEvents_DtmfKeyEventHandler _DWelvenoEvents_DtmfKeyEventHandler2;
                do
                {
                    _DWelvenoEvents_DtmfKeyEventHandler2 = _DWelvenoEvents_DtmfKeyEventHandler1;
                    // Example: the field holds H1+H2 and value is H1. Remove yields H2, which is
                    // stored when the field still equals H1+H2, and the loop ends.
                    _DWelvenoEvents_DtmfKeyEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_DtmfKeyEventHandler>(ref this._DWelvenoEvents_DtmfKeyEventHandler, ((_DWelvenoEvents_DtmfKeyEventHandler)(System.Delegate.Remove(_DWelvenoEvents_DtmfKeyEventHandler2, value))), _DWelvenoEvents_DtmfKeyEventHandler2);
                }
                while (((object)_DWelvenoEvents_DtmfKeyEventHandler1 != (object)_DWelvenoEvents_DtmfKeyEventHandler2));
            }
        }
        
        /// <summary>
        /// Independent of RingStop and Ring. Each event keeps its own subscribers, so a handler
        /// wanting all three must subscribe to each.
        /// </summary>
        public event _DWelvenoEvents_RingCancelEventHandler RingCancel
        {
            
            // The loop never blocks. Under contention it spins, rebuilding the list from the
            // freshest value until one exchange succeeds.
            add 
            {
                _DWelvenoEvents_RingCancelEventHandler _DWelvenoEvents_RingCancelEventHandler1 = this._DWelvenoEvents_RingCancelEventHandler;
                _DWelvenoEvents_RingCancelEventHandler _DWelvenoEvents_RingCancelEventHandler2;
                do
                {
                    _DWelvenoEvents_RingCancelEventHandler2 = _DWelvenoEvents_RingCancelEventHandler1;
                    // Appends value to the snapshot and publishes the result only if RingCancel's
                    // field is still that snapshot.
                    _DWelvenoEvents_RingCancelEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_RingCancelEventHandler>(ref this._DWelvenoEvents_RingCancelEventHandler, ((_DWelvenoEvents_RingCancelEventHandler)(System.Delegate.Combine(_DWelvenoEvents_RingCancelEventHandler2, value))), _DWelvenoEvents_RingCancelEventHandler2);
                }
                while (((object)_DWelvenoEvents_RingCancelEventHandler1 != (object)_DWelvenoEvents_RingCancelEventHandler2));
            }
            
            // A remove that races with an add on the same field resolves through the retry. Both
            // changes end up reflected in the final list.
            remove 
            {
                _DWelvenoEvents_RingCancelEventHandler _DWelvenoEvents_RingCancelEventHandler1 = this._DWelvenoEvents_RingCancelEventHandler;
                _DWelvenoEvents_RingCancelEventHandler _DWelvenoEvents_RingCancelEventHandler2;
                do
                {
                    _DWelvenoEvents_RingCancelEventHandler2 = _DWelvenoEvents_RingCancelEventHandler1;
                    // The cast back to the handler type is required because Delegate.Remove
                    // returns Delegate. A null result casts to null without error.
                    _DWelvenoEvents_RingCancelEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_RingCancelEventHandler>(ref this._DWelvenoEvents_RingCancelEventHandler, ((_DWelvenoEvents_RingCancelEventHandler)(System.Delegate.Remove(_DWelvenoEvents_RingCancelEventHandler2, value))), _DWelvenoEvents_RingCancelEventHandler2);
                }
                while (((object)_DWelvenoEvents_RingCancelEventHandler1 != (object)_DWelvenoEvents_RingCancelEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnPlayEnd. Subscribing has no effect on PlayFile, StopPlay or
        /// PlayPause, which only forward calls to the native control.
        /// </summary>
        public event _DWelvenoEvents_PlayEndEventHandler PlayEnd
        {
            
            // Handlers added to PlayEnd are kept until explicitly removed. Nothing in this class
            // clears the field on DetachSink or CloseDevice.
            add 
            {
                _DWelvenoEvents_PlayEndEventHandler _DWelvenoEvents_PlayEndEventHandler1 = this._DWelvenoEvents_PlayEndEventHandler;
                _DWelvenoEvents_PlayEndEventHandler _DWelvenoEvents_PlayEndEventHandler2;
                do
                {
                    _DWelvenoEvents_PlayEndEventHandler2 = _DWelvenoEvents_PlayEndEventHandler1;
                    // Stores the list built from the snapshot only if the PlayEnd field was not
                    // changed in the meantime. The return value tells the loop which case
                    // occurred.
                    _DWelvenoEvents_PlayEndEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PlayEndEventHandler>(ref this._DWelvenoEvents_PlayEndEventHandler, ((_DWelvenoEvents_PlayEndEventHandler)(System.Delegate.Combine(_DWelvenoEvents_PlayEndEventHandler2, value))), _DWelvenoEvents_PlayEndEventHandler2);
                }
                while (((object)_DWelvenoEvents_PlayEndEventHandler1 != (object)_DWelvenoEvents_PlayEndEventHandler2));
            }
            
            // Removing inside a PlayEnd handler is allowed. The list currently being invoked is a
            // separate immutable instance and keeps running to its end.
            remove 
            {
                _DWelvenoEvents_PlayEndEventHandler _DWelvenoEvents_PlayEndEventHandler1 = this._DWelvenoEvents_PlayEndEventHandler;
                _DWelvenoEvents_PlayEndEventHandler _DWelvenoEvents_PlayEndEventHandler2;
                do
                {
                    _DWelvenoEvents_PlayEndEventHandler2 = _DWelvenoEvents_PlayEndEventHandler1;
                    // On success the field holds the list without value. On failure the loop
                    // repeats with the list another thread stored.
                    _DWelvenoEvents_PlayEndEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PlayEndEventHandler>(ref this._DWelvenoEvents_PlayEndEventHandler, ((_DWelvenoEvents_PlayEndEventHandler)(System.Delegate.Remove(_DWelvenoEvents_PlayEndEventHandler2, value))), _DWelvenoEvents_PlayEndEventHandler2);
                }
                while (((object)_DWelvenoEvents_PlayEndEventHandler1 != (object)_DWelvenoEvents_PlayEndEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from PlayEnd. Each has its own field and raise method, so handling one does not
        /// imply being told of the other.
        /// </summary>
        public event _DWelvenoEvents_PlayErrorEventHandler PlayError
        {
            
            // Adding compares and swaps the PlayError field only, with no shared lock across
            // events, so updates to different events never wait on each other.
            add 
            {
                _DWelvenoEvents_PlayErrorEventHandler _DWelvenoEvents_PlayErrorEventHandler1 = this._DWelvenoEvents_PlayErrorEventHandler;
                _DWelvenoEvents_PlayErrorEventHandler _DWelvenoEvents_PlayErrorEventHandler2;
                do
                {
                    _DWelvenoEvents_PlayErrorEventHandler2 = _DWelvenoEvents_PlayErrorEventHandler1;
                    // The combined delegate is built outside the exchange, so it may be discarded
                    // and rebuilt if another thread updated the field first.
                    _DWelvenoEvents_PlayErrorEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PlayErrorEventHandler>(ref this._DWelvenoEvents_PlayErrorEventHandler, ((_DWelvenoEvents_PlayErrorEventHandler)(System.Delegate.Combine(_DWelvenoEvents_PlayErrorEventHandler2, value))), _DWelvenoEvents_PlayErrorEventHandler2);
                }
                while (((object)_DWelvenoEvents_PlayErrorEventHandler1 != (object)_DWelvenoEvents_PlayErrorEventHandler2));
            }
            
            // After the last PlayError handler is removed the field is null, and RaiseOnPlayError
            // becomes a no-op.
            remove 
            {
                _DWelvenoEvents_PlayErrorEventHandler _DWelvenoEvents_PlayErrorEventHandler1 = this._DWelvenoEvents_PlayErrorEventHandler;
                _DWelvenoEvents_PlayErrorEventHandler _DWelvenoEvents_PlayErrorEventHandler2;
                do
                {
                    _DWelvenoEvents_PlayErrorEventHandler2 = _DWelvenoEvents_PlayErrorEventHandler1;
                    // Reference inequality between the returned value and the snapshot means lost
                    // contention, and the removal is recomputed from the returned list.
                    _DWelvenoEvents_PlayErrorEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PlayErrorEventHandler>(ref this._DWelvenoEvents_PlayErrorEventHandler, ((_DWelvenoEvents_PlayErrorEventHandler)(System.Delegate.Remove(_DWelvenoEvents_PlayErrorEventHandler2, value))), _DWelvenoEvents_PlayErrorEventHandler2);
                }
                while (((object)_DWelvenoEvents_PlayErrorEventHandler1 != (object)_DWelvenoEvents_PlayErrorEventHandler2));
            }
        }
        
        /// <summary>
        /// Handlers subscribed here are called by RaiseOnDeviceError synchronously on whatever
        /// thread invokes that method.
        /// </summary>
        public event _DWelvenoEvents_DeviceErrorEventHandler DeviceError
        {
            
            // Same add loop as the other events. Duplicate subscriptions are stored as separate
            // entries and each is called.
            add 
            {
                _DWelvenoEvents_DeviceErrorEventHandler _DWelvenoEvents_DeviceErrorEventHandler1 = this._DWelvenoEvents_DeviceErrorEventHandler;
                _DWelvenoEvents_DeviceErrorEventHandler _DWelvenoEvents_DeviceErrorEventHandler2;
                do
                {
                    _DWelvenoEvents_DeviceErrorEventHandler2 = _DWelvenoEvents_DeviceErrorEventHandler1;
                    // Combine places value at the end of the snapshot's invocation list, so it
                    // runs after every handler that was already subscribed.
                    _DWelvenoEvents_DeviceErrorEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_DeviceErrorEventHandler>(ref this._DWelvenoEvents_DeviceErrorEventHandler, ((_DWelvenoEvents_DeviceErrorEventHandler)(System.Delegate.Combine(_DWelvenoEvents_DeviceErrorEventHandler2, value))), _DWelvenoEvents_DeviceErrorEventHandler2);
                }
                while (((object)_DWelvenoEvents_DeviceErrorEventHandler1 != (object)_DWelvenoEvents_DeviceErrorEventHandler2));
            }
            
            // Removing a handler that is not subscribed does not throw. The list comes back
            // unchanged and is written back as it was.
            remove 
            {
                _DWelvenoEvents_DeviceErrorEventHandler _DWelvenoEvents_DeviceErrorEventHandler1 = this._DWelvenoEvents_DeviceErrorEventHandler;
                _DWelvenoEvents_DeviceErrorEventHandler _DWelvenoEvents_DeviceErrorEventHandler2;
                do
                {
                    _DWelvenoEvents_DeviceErrorEventHandler2 = _DWelvenoEvents_DeviceErrorEventHandler1;
                    // The exchange keeps the update atomic per field. Readers of DeviceError's
                    // field see either the old list or the new one, never a partial list.
                    _DWelvenoEvents_DeviceErrorEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_DeviceErrorEventHandler>(ref this._DWelvenoEvents_DeviceErrorEventHandler, ((_DWelvenoEvents_DeviceErrorEventHandler)(System.Delegate.Remove(_DWelvenoEvents_DeviceErrorEventHandler2, value))), _DWelvenoEvents_DeviceErrorEventHandler2);
                }
                while (((object)_DWelvenoEvents_DeviceErrorEventHandler1 != (object)_DWelvenoEvents_DeviceErrorEventHandler2));
            }
        }
        
        /// <summary>
        /// Backed by its own field and raised only through RaiseOnDeviceAlarm. DeviceError has a
        /// separate field.
        /// </summary>
        public event _DWelvenoEvents_DeviceAlarmEventHandler DeviceAlarm
        {
            
            // Because handlers are stored even when ocx is null, wiring this event during form
            // initialisation before the control exists is allowed.
            add 
            {
                _DWelvenoEvents_DeviceAlarmEventHandler _DWelvenoEvents_DeviceAlarmEventHandler1 = this._DWelvenoEvents_DeviceAlarmEventHandler;
                _DWelvenoEvents_DeviceAlarmEventHandler _DWelvenoEvents_DeviceAlarmEventHandler2;
                do
                {
                    _DWelvenoEvents_DeviceAlarmEventHandler2 = _DWelvenoEvents_DeviceAlarmEventHandler1;
                    // If value is null, the field's current list is written back unchanged, and
                    // DeviceAlarm gains no subscriber.
                    _DWelvenoEvents_DeviceAlarmEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_DeviceAlarmEventHandler>(ref this._DWelvenoEvents_DeviceAlarmEventHandler, ((_DWelvenoEvents_DeviceAlarmEventHandler)(System.Delegate.Combine(_DWelvenoEvents_DeviceAlarmEventHandler2, value))), _DWelvenoEvents_DeviceAlarmEventHandler2);
                }
                while (((object)_DWelvenoEvents_DeviceAlarmEventHandler1 != (object)_DWelvenoEvents_DeviceAlarmEventHandler2));
            }
            
            // The snapshot read starts each removal attempt. Any change made to the field after
            // this read is detected by CompareExchange.
            remove 
            {
                _DWelvenoEvents_DeviceAlarmEventHandler _DWelvenoEvents_DeviceAlarmEventHandler1 = this._DWelvenoEvents_DeviceAlarmEventHandler;
                _DWelvenoEvents_DeviceAlarmEventHandler _DWelvenoEvents_DeviceAlarmEventHandler2;
                do
                {
                    _DWelvenoEvents_DeviceAlarmEventHandler2 = _DWelvenoEvents_DeviceAlarmEventHandler1;
                    // The loop stops only when CompareExchange returns the snapshot it was given,
                    // meaning the computed removal was actually stored.
                    _DWelvenoEvents_DeviceAlarmEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_DeviceAlarmEventHandler>(ref this._DWelvenoEvents_DeviceAlarmEventHandler, ((_DWelvenoEvents_DeviceAlarmEventHandler)(System.Delegate.Remove(_DWelvenoEvents_DeviceAlarmEventHandler2, value))), _DWelvenoEvents_DeviceAlarmEventHandler2);
                }
                while (((object)_DWelvenoEvents_DeviceAlarmEventHandler1 != (object)_DWelvenoEvents_DeviceAlarmEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnLineIdle. GetLineState reads state on demand from the control and
        /// is not connected to this subscription.
        /// </summary>
        public event _DWelvenoEvents_LineIdleEventHandler LineIdle
        {
            
            // A subscription here is kept for the life of the wrapper unless removed. The field
            // holds a strong reference to the handler's target.
            add 
            {
                _DWelvenoEvents_LineIdleEventHandler _DWelvenoEvents_LineIdleEventHandler1 = this._DWelvenoEvents_LineIdleEventHandler;
                _DWelvenoEvents_LineIdleEventHandler _DWelvenoEvents_LineIdleEventHandler2;
                do
                {
                    _DWelvenoEvents_LineIdleEventHandler2 = _DWelvenoEvents_LineIdleEventHandler1;
                    // Attempts to publish the LineIdle list with value appended. A mismatch
                    // between returned value and snapshot triggers another pass.
                    _DWelvenoEvents_LineIdleEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_LineIdleEventHandler>(ref this._DWelvenoEvents_LineIdleEventHandler, ((_DWelvenoEvents_LineIdleEventHandler)(System.Delegate.Combine(_DWelvenoEvents_LineIdleEventHandler2, value))), _DWelvenoEvents_LineIdleEventHandler2);
                }
                while (((object)_DWelvenoEvents_LineIdleEventHandler1 != (object)_DWelvenoEvents_LineIdleEventHandler2));
            }
            
            // Unsubscribing drops the wrapper's reference to the handler's target once no other
            // occurrence of it remains in the list.
            remove 
            {
                _DWelvenoEvents_LineIdleEventHandler _DWelvenoEvents_LineIdleEventHandler1 = this._DWelvenoEvents_LineIdleEventHandler;
                _DWelvenoEvents_LineIdleEventHandler _DWelvenoEvents_LineIdleEventHandler2;
                do
                {
                    _DWelvenoEvents_LineIdleEventHandler2 = _DWelvenoEvents_LineIdleEventHandler1;
                    // Example: the field holds H1+H2+H1 and value is H1. Remove takes out the last
                    // H1 only and stores H1+H2.
                    _DWelvenoEvents_LineIdleEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_LineIdleEventHandler>(ref this._DWelvenoEvents_LineIdleEventHandler, ((_DWelvenoEvents_LineIdleEventHandler)(System.Delegate.Remove(_DWelvenoEvents_LineIdleEventHandler2, value))), _DWelvenoEvents_LineIdleEventHandler2);
                }
                while (((object)_DWelvenoEvents_LineIdleEventHandler1 != (object)_DWelvenoEvents_LineIdleEventHandler2));
            }
        }
        
        /// <summary>
        /// Delivered through RaiseOnLineVoltage. Whether the control sends these after
        /// StartReadLineVoltage is decided by the control, not by any code in this class.
        /// </summary>
        public event _DWelvenoEvents_LineVoltageEventHandler LineVoltage
        {
            
            // The add accessor does not call StartReadLineVoltage, so subscribing alone starts
            // nothing on the device.
            add 
            {
                _DWelvenoEvents_LineVoltageEventHandler _DWelvenoEvents_LineVoltageEventHandler1 = this._DWelvenoEvents_LineVoltageEventHandler;
                _DWelvenoEvents_LineVoltageEventHandler _DWelvenoEvents_LineVoltageEventHandler2;
                do
                {
                    _DWelvenoEvents_LineVoltageEventHandler2 = _DWelvenoEvents_LineVoltageEventHandler1;
                    // The combined delegate replaces the LineVoltage field only if it still holds
                    // the snapshot, so concurrent adds are applied one after another.
                    _DWelvenoEvents_LineVoltageEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_LineVoltageEventHandler>(ref this._DWelvenoEvents_LineVoltageEventHandler, ((_DWelvenoEvents_LineVoltageEventHandler)(System.Delegate.Combine(_DWelvenoEvents_LineVoltageEventHandler2, value))), _DWelvenoEvents_LineVoltageEventHandler2);
                }
                while (((object)_DWelvenoEvents_LineVoltageEventHandler1 != (object)_DWelvenoEvents_LineVoltageEventHandler2));
            }
            
            // Removal leaves any native reading started by StartReadLineVoltage running. Only
            // StopReadLineVoltage forwards a stop to the control.
            remove 
            {
                _DWelvenoEvents_LineVoltageEventHandler _DWelvenoEvents_LineVoltageEventHandler1 = this._DWelvenoEvents_LineVoltageEventHandler;
                _DWelvenoEvents_LineVoltageEventHandler _DWelvenoEvents_LineVoltageEventHandler2;
                do
                {
                    _DWelvenoEvents_LineVoltageEventHandler2 = _DWelvenoEvents_LineVoltageEventHandler1;
                    // When value is absent the list is returned unchanged. The exchange then
                    // writes back the identical reference, and the loop ends after one pass.
                    _DWelvenoEvents_LineVoltageEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_LineVoltageEventHandler>(ref this._DWelvenoEvents_LineVoltageEventHandler, ((_DWelvenoEvents_LineVoltageEventHandler)(System.Delegate.Remove(_DWelvenoEvents_LineVoltageEventHandler2, value))), _DWelvenoEvents_LineVoltageEventHandler2);
                }
                while (((object)_DWelvenoEvents_LineVoltageEventHandler1 != (object)_DWelvenoEvents_LineVoltageEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnStreamVoice. Subscribing does not call RecordStream, so setting up
        /// and consuming a stream are separate steps for the caller.
        /// </summary>
        public event _DWelvenoEvents_StreamVoiceEventHandler StreamVoice
        {
            
            // Adding is independent of any recording state. The handler is simply appended to
            // StreamVoice's invocation list.
            add 
            {
                _DWelvenoEvents_StreamVoiceEventHandler _DWelvenoEvents_StreamVoiceEventHandler1 = this._DWelvenoEvents_StreamVoiceEventHandler;
                _DWelvenoEvents_StreamVoiceEventHandler _DWelvenoEvents_StreamVoiceEventHandler2;
                do
                {
                    _DWelvenoEvents_StreamVoiceEventHandler2 = _DWelvenoEvents_StreamVoiceEventHandler1;
                    // Builds and publishes the new StreamVoice list in one compare-exchange. On
                    // contention it rebuilds from the list the other thread stored.
                    _DWelvenoEvents_StreamVoiceEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_StreamVoiceEventHandler>(ref this._DWelvenoEvents_StreamVoiceEventHandler, ((_DWelvenoEvents_StreamVoiceEventHandler)(System.Delegate.Combine(_DWelvenoEvents_StreamVoiceEventHandler2, value))), _DWelvenoEvents_StreamVoiceEventHandler2);
                }
                while (((object)_DWelvenoEvents_StreamVoiceEventHandler1 != (object)_DWelvenoEvents_StreamVoiceEventHandler2));
            }
            
            // Unsubscribing here does not forward StopRecord to the control. That has to be
            // requested through StopRecord.
            remove 
            {
                _DWelvenoEvents_StreamVoiceEventHandler _DWelvenoEvents_StreamVoiceEventHandler1 = this._DWelvenoEvents_StreamVoiceEventHandler;
                _DWelvenoEvents_StreamVoiceEventHandler _DWelvenoEvents_StreamVoiceEventHandler2;
                do
                {
                    _DWelvenoEvents_StreamVoiceEventHandler2 = _DWelvenoEvents_StreamVoiceEventHandler1;
                    // Once the list is empty the field is null, and RaiseOnStreamVoice skips
                    // invocation for each later event.
                    _DWelvenoEvents_StreamVoiceEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_StreamVoiceEventHandler>(ref this._DWelvenoEvents_StreamVoiceEventHandler, ((_DWelvenoEvents_StreamVoiceEventHandler)(System.Delegate.Remove(_DWelvenoEvents_StreamVoiceEventHandler2, value))), _DWelvenoEvents_StreamVoiceEventHandler2);
                }
                while (((object)_DWelvenoEvents_StreamVoiceEventHandler1 != (object)_DWelvenoEvents_StreamVoiceEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from Ring and RingCancel, each with its own delegate field and raise method.
        /// </summary>
        public event _DWelvenoEvents_RingStopEventHandler RingStop
        {
            
            // Subscribers are appended in call order, which is also the order RaiseOnRingStop
            // calls them.
            add 
            {
                _DWelvenoEvents_RingStopEventHandler _DWelvenoEvents_RingStopEventHandler1 = this._DWelvenoEvents_RingStopEventHandler;
                _DWelvenoEvents_RingStopEventHandler _DWelvenoEvents_RingStopEventHandler2;
                do
                {
                    _DWelvenoEvents_RingStopEventHandler2 = _DWelvenoEvents_RingStopEventHandler1;
                    // If the RingStop field was changed by another thread, the value returned here
                    // is that newer list, and it becomes the next snapshot.
                    _DWelvenoEvents_RingStopEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_RingStopEventHandler>(ref this._DWelvenoEvents_RingStopEventHandler, ((_DWelvenoEvents_RingStopEventHandler)(System.Delegate.Combine(_DWelvenoEvents_RingStopEventHandler2, value))), _DWelvenoEvents_RingStopEventHandler2);
                }
                while (((object)_DWelvenoEvents_RingStopEventHandler1 != (object)_DWelvenoEvents_RingStopEventHandler2));
            }
            
            // Removal is matched by delegate equality: the same target and method remove an entry,
            // whether or not the delegate is the instance originally passed to add.
            remove 
            {
                _DWelvenoEvents_RingStopEventHandler _DWelvenoEvents_RingStopEventHandler1 = this._DWelvenoEvents_RingStopEventHandler;
                _DWelvenoEvents_RingStopEventHandler _DWelvenoEvents_RingStopEventHandler2;
                do
                {
                    _DWelvenoEvents_RingStopEventHandler2 = _DWelvenoEvents_RingStopEventHandler1;
                    // A successful exchange returns the snapshot unchanged, which ends the loop
                    // with value removed from the stored list.
                    _DWelvenoEvents_RingStopEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_RingStopEventHandler>(ref this._DWelvenoEvents_RingStopEventHandler, ((_DWelvenoEvents_RingStopEventHandler)(System.Delegate.Remove(_DWelvenoEvents_RingStopEventHandler2, value))), _DWelvenoEvents_RingStopEventHandler2);
                }
                while (((object)_DWelvenoEvents_RingStopEventHandler1 != (object)_DWelvenoEvents_RingStopEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnToneBusy. SetBusyToneInfo and SetBusyToneEx forward settings to
        /// the control and do not touch this event's subscribers.
        /// </summary>
        public event _DWelvenoEvents_ToneBusyEventHandler ToneBusy
        {
            
            // Adding does not require the device to be open. The handler waits in the field until
            // RaiseOnToneBusy is called.
            add 
            {
                _DWelvenoEvents_ToneBusyEventHandler _DWelvenoEvents_ToneBusyEventHandler1 = this._DWelvenoEvents_ToneBusyEventHandler;
                _DWelvenoEvents_ToneBusyEventHandler _DWelvenoEvents_ToneBusyEventHandler2;
                do
                {
                    _DWelvenoEvents_ToneBusyEventHandler2 = _DWelvenoEvents_ToneBusyEventHandler1;
                    // Appends value to the ToneBusy list and stores it only when no competing
                    // update happened after the snapshot.
                    _DWelvenoEvents_ToneBusyEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_ToneBusyEventHandler>(ref this._DWelvenoEvents_ToneBusyEventHandler, ((_DWelvenoEvents_ToneBusyEventHandler)(System.Delegate.Combine(_DWelvenoEvents_ToneBusyEventHandler2, value))), _DWelvenoEvents_ToneBusyEventHandler2);
                }
                while (((object)_DWelvenoEvents_ToneBusyEventHandler1 != (object)_DWelvenoEvents_ToneBusyEventHandler2));
            }
            
            // Removing inside a ToneBusy handler affects the next raise only. The current
            // invocation works on an immutable list.
            remove 
            {
                _DWelvenoEvents_ToneBusyEventHandler _DWelvenoEvents_ToneBusyEventHandler1 = this._DWelvenoEvents_ToneBusyEventHandler;
                _DWelvenoEvents_ToneBusyEventHandler _DWelvenoEvents_ToneBusyEventHandler2;
                do
                {
                    _DWelvenoEvents_ToneBusyEventHandler2 = _DWelvenoEvents_ToneBusyEventHandler1;
                    // The retry guarantees that a removal is never applied to a stale list,
                    // because each pass recomputes from the field's actual value.
                    _DWelvenoEvents_ToneBusyEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_ToneBusyEventHandler>(ref this._DWelvenoEvents_ToneBusyEventHandler, ((_DWelvenoEvents_ToneBusyEventHandler)(System.Delegate.Remove(_DWelvenoEvents_ToneBusyEventHandler2, value))), _DWelvenoEvents_ToneBusyEventHandler2);
                }
                while (((object)_DWelvenoEvents_ToneBusyEventHandler1 != (object)_DWelvenoEvents_ToneBusyEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnPolarity. UboxFeedSlicPolarity is a separate outgoing call and
        /// does not subscribe to or raise this event.
        /// </summary>
        public event _DWelvenoEvents_PolarityEventHandler Polarity
        {
            
            // Same compare-exchange add as the other events, applied to the Polarity field alone.
            add 
            {
                _DWelvenoEvents_PolarityEventHandler _DWelvenoEvents_PolarityEventHandler1 = this._DWelvenoEvents_PolarityEventHandler;
                _DWelvenoEvents_PolarityEventHandler _DWelvenoEvents_PolarityEventHandler2;
                do
                {
                    _DWelvenoEvents_PolarityEventHandler2 = _DWelvenoEvents_PolarityEventHandler1;
                    // Duplicate handlers are kept as separate entries, so one Polarity event calls
                    // a doubly added handler twice.
                    _DWelvenoEvents_PolarityEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PolarityEventHandler>(ref this._DWelvenoEvents_PolarityEventHandler, ((_DWelvenoEvents_PolarityEventHandler)(System.Delegate.Combine(_DWelvenoEvents_PolarityEventHandler2, value))), _DWelvenoEvents_PolarityEventHandler2);
                }
                while (((object)_DWelvenoEvents_PolarityEventHandler1 != (object)_DWelvenoEvents_PolarityEventHandler2));
            }
            
            // Removing when the field is null returns null and exits after one pass, so unbalanced
            // removals do nothing.
            remove 
            {
                _DWelvenoEvents_PolarityEventHandler _DWelvenoEvents_PolarityEventHandler1 = this._DWelvenoEvents_PolarityEventHandler;
                _DWelvenoEvents_PolarityEventHandler _DWelvenoEvents_PolarityEventHandler2;
                do
                {
                    _DWelvenoEvents_PolarityEventHandler2 = _DWelvenoEvents_PolarityEventHandler1;
                    // Publishes the shortened list only if the field still holds the snapshot the
                    // removal was computed from.
                    _DWelvenoEvents_PolarityEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_PolarityEventHandler>(ref this._DWelvenoEvents_PolarityEventHandler, ((_DWelvenoEvents_PolarityEventHandler)(System.Delegate.Remove(_DWelvenoEvents_PolarityEventHandler2, value))), _DWelvenoEvents_PolarityEventHandler2);
                }
                while (((object)_DWelvenoEvents_PolarityEventHandler1 != (object)_DWelvenoEvents_PolarityEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnCallOutFinish. Outgoing call methods such as UboxMakecall return
        /// their own short result independently of this event.
        /// </summary>
        public event _DWelvenoEvents_CallOutFinishEventHandler CallOutFinish
        {
            
            // The add loop exits once the new list is stored. That happens on the first pass
            // unless another thread touched CallOutFinish in between.
            add 
            {
                _DWelvenoEvents_CallOutFinishEventHandler _DWelvenoEvents_CallOutFinishEventHandler1 = this._DWelvenoEvents_CallOutFinishEventHandler;
                _DWelvenoEvents_CallOutFinishEventHandler _DWelvenoEvents_CallOutFinishEventHandler2;
                do
                {
                    _DWelvenoEvents_CallOutFinishEventHandler2 = _DWelvenoEvents_CallOutFinishEventHandler1;
                    // Combine never alters the snapshot, so when the exchange fails the snapshot
                    // can simply be replaced by the returned value and the work redone.
                    _DWelvenoEvents_CallOutFinishEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_CallOutFinishEventHandler>(ref this._DWelvenoEvents_CallOutFinishEventHandler, ((_DWelvenoEvents_CallOutFinishEventHandler)(System.Delegate.Combine(_DWelvenoEvents_CallOutFinishEventHandler2, value))), _DWelvenoEvents_CallOutFinishEventHandler2);
                }
                while (((object)_DWelvenoEvents_CallOutFinishEventHandler1 != (object)_DWelvenoEvents_CallOutFinishEventHandler2));
            }
            
            // Handlers removed here stop receiving later events even if the control keeps sending
            // them, because RaiseOnCallOutFinish only calls what the field holds.
            remove 
            {
                _DWelvenoEvents_CallOutFinishEventHandler _DWelvenoEvents_CallOutFinishEventHandler1 = this._DWelvenoEvents_CallOutFinishEventHandler;
                _DWelvenoEvents_CallOutFinishEventHandler _DWelvenoEvents_CallOutFinishEventHandler2;
                do
                {
                    _DWelvenoEvents_CallOutFinishEventHandler2 = _DWelvenoEvents_CallOutFinishEventHandler1;
                    // Removing the last handler sets the field to null. Adding again later starts
                    // a fresh list from value alone.
                    _DWelvenoEvents_CallOutFinishEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_CallOutFinishEventHandler>(ref this._DWelvenoEvents_CallOutFinishEventHandler, ((_DWelvenoEvents_CallOutFinishEventHandler)(System.Delegate.Remove(_DWelvenoEvents_CallOutFinishEventHandler2, value))), _DWelvenoEvents_CallOutFinishEventHandler2);
                }
                while (((object)_DWelvenoEvents_CallOutFinishEventHandler1 != (object)_DWelvenoEvents_CallOutFinishEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from SimReg. Each event keeps its own field, so handlers for one are never
        /// invoked for the other.
        /// </summary>
        public event _DWelvenoEvents_SimStateEventHandler SimState
        {
            
            // Adding does not depend on which SIM card was selected through UboxSelectSimCard,
            // because subscriptions are per wrapper, not per card.
            add 
            {
                _DWelvenoEvents_SimStateEventHandler _DWelvenoEvents_SimStateEventHandler1 = this._DWelvenoEvents_SimStateEventHandler;
                _DWelvenoEvents_SimStateEventHandler _DWelvenoEvents_SimStateEventHandler2;
                do
                {
                    _DWelvenoEvents_SimStateEventHandler2 = _DWelvenoEvents_SimStateEventHandler1;
                    // The compare-exchange applies the append to SimState's field atomically with
                    // respect to other add and remove calls on that field.
                    _DWelvenoEvents_SimStateEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_SimStateEventHandler>(ref this._DWelvenoEvents_SimStateEventHandler, ((_DWelvenoEvents_SimStateEventHandler)(System.Delegate.Combine(_DWelvenoEvents_SimStateEventHandler2, value))), _DWelvenoEvents_SimStateEventHandler2);
                }
                while (((object)_DWelvenoEvents_SimStateEventHandler1 != (object)_DWelvenoEvents_SimStateEventHandler2));
            }
            
            // Removal ignores handlers that are not present and leaves the rest of the list in its
            // original order.
            remove 
            {
                _DWelvenoEvents_SimStateEventHandler _DWelvenoEvents_SimStateEventHandler1 = this._DWelvenoEvents_SimStateEventHandler;
                _DWelvenoEvents_SimStateEventHandler _DWelvenoEvents_SimStateEventHandler2;
                do
                {
                    _DWelvenoEvents_SimStateEventHandler2 = _DWelvenoEvents_SimStateEventHandler1;
                    // If the returned value differs from the snapshot, the remove is repeated
                    // against the newer SimState list.
                    _DWelvenoEvents_SimStateEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_SimStateEventHandler>(ref this._DWelvenoEvents_SimStateEventHandler, ((_DWelvenoEvents_SimStateEventHandler)(System.Delegate.Remove(_DWelvenoEvents_SimStateEventHandler2, value))), _DWelvenoEvents_SimStateEventHandler2);
                }
                while (((object)_DWelvenoEvents_SimStateEventHandler1 != (object)_DWelvenoEvents_SimStateEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnAnswer with the sender and event arguments unchanged from the
        /// caller.
        /// </summary>
        public event _DWelvenoEvents_AnswerEventHandler Answer
        {
            
            // Handlers may be added from any thread, because the retry loop resolves concurrent
            // additions without a lock.
            add 
            {
                _DWelvenoEvents_AnswerEventHandler _DWelvenoEvents_AnswerEventHandler1 = this._DWelvenoEvents_AnswerEventHandler;
                _DWelvenoEvents_AnswerEventHandler _DWelvenoEvents_AnswerEventHandler2;
                do
                {
                    _DWelvenoEvents_AnswerEventHandler2 = _DWelvenoEvents_AnswerEventHandler1;
                    // Example: two threads add H1 and H2 to an empty field at once. One exchange
                    // stores H1. The other sees H1 returned instead of null, retries, and stores
                    // H1+H2.
                    _DWelvenoEvents_AnswerEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_AnswerEventHandler>(ref this._DWelvenoEvents_AnswerEventHandler, ((_DWelvenoEvents_AnswerEventHandler)(System.Delegate.Combine(_DWelvenoEvents_AnswerEventHandler2, value))), _DWelvenoEvents_AnswerEventHandler2);
                }
                while (((object)_DWelvenoEvents_AnswerEventHandler1 != (object)_DWelvenoEvents_AnswerEventHandler2));
            }
            
            // Unsubscribing never throws for a missing handler. The stored list is written back as
            // it was.
            remove 
            {
                _DWelvenoEvents_AnswerEventHandler _DWelvenoEvents_AnswerEventHandler1 = this._DWelvenoEvents_AnswerEventHandler;
                _DWelvenoEvents_AnswerEventHandler _DWelvenoEvents_AnswerEventHandler2;
                do
                {
                    _DWelvenoEvents_AnswerEventHandler2 = _DWelvenoEvents_AnswerEventHandler1;
                    // Stores the list without value when the Answer field is unchanged since the
                    // snapshot, and otherwise loops with the fresher list.
                    _DWelvenoEvents_AnswerEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_AnswerEventHandler>(ref this._DWelvenoEvents_AnswerEventHandler, ((_DWelvenoEvents_AnswerEventHandler)(System.Delegate.Remove(_DWelvenoEvents_AnswerEventHandler2, value))), _DWelvenoEvents_AnswerEventHandler2);
                }
                while (((object)_DWelvenoEvents_AnswerEventHandler1 != (object)_DWelvenoEvents_AnswerEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from GsmShortMsg and GsmShortMsgSize, with its own field and raise method.
        /// </summary>
        public event _DWelvenoEvents_GsmMsgEventHandler GsmMsg
        {
            
            // Subscribing to GsmMsg is independent of UboxSendGsmMsg and UboxQueryMsg, which only
            // forward calls to the control.
            add 
            {
                _DWelvenoEvents_GsmMsgEventHandler _DWelvenoEvents_GsmMsgEventHandler1 = this._DWelvenoEvents_GsmMsgEventHandler;
                _DWelvenoEvents_GsmMsgEventHandler _DWelvenoEvents_GsmMsgEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmMsgEventHandler2 = _DWelvenoEvents_GsmMsgEventHandler1;
                    // Appends value to the GsmMsg list. The returned prior value tells the loop
                    // whether the append was actually stored.
                    _DWelvenoEvents_GsmMsgEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmMsgEventHandler>(ref this._DWelvenoEvents_GsmMsgEventHandler, ((_DWelvenoEvents_GsmMsgEventHandler)(System.Delegate.Combine(_DWelvenoEvents_GsmMsgEventHandler2, value))), _DWelvenoEvents_GsmMsgEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmMsgEventHandler1 != (object)_DWelvenoEvents_GsmMsgEventHandler2));
            }
            
            // Removing during a GsmMsg raise leaves the current invocation intact, and the change
            // applies from the next raise.
            remove 
            {
                _DWelvenoEvents_GsmMsgEventHandler _DWelvenoEvents_GsmMsgEventHandler1 = this._DWelvenoEvents_GsmMsgEventHandler;
                _DWelvenoEvents_GsmMsgEventHandler _DWelvenoEvents_GsmMsgEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmMsgEventHandler2 = _DWelvenoEvents_GsmMsgEventHandler1;
                    // A null result after removal clears the field, and RaiseOnGsmMsg then returns
                    // without calling anything.
                    _DWelvenoEvents_GsmMsgEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmMsgEventHandler>(ref this._DWelvenoEvents_GsmMsgEventHandler, ((_DWelvenoEvents_GsmMsgEventHandler)(System.Delegate.Remove(_DWelvenoEvents_GsmMsgEventHandler2, value))), _DWelvenoEvents_GsmMsgEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmMsgEventHandler1 != (object)_DWelvenoEvents_GsmMsgEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnGsmShortMsg, separately from GsmMsg. Subscribers wanting both must
        /// attach to each.
        /// </summary>
        public event _DWelvenoEvents_GsmShortMsgEventHandler GsmShortMsg
        {
            
            // Same lock-free add as the other events, limited to this field.
            add 
            {
                _DWelvenoEvents_GsmShortMsgEventHandler _DWelvenoEvents_GsmShortMsgEventHandler1 = this._DWelvenoEvents_GsmShortMsgEventHandler;
                _DWelvenoEvents_GsmShortMsgEventHandler _DWelvenoEvents_GsmShortMsgEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmShortMsgEventHandler2 = _DWelvenoEvents_GsmShortMsgEventHandler1;
                    // Combine with a null snapshot returns value itself, so the first GsmShortMsg
                    // subscriber is stored directly.
                    _DWelvenoEvents_GsmShortMsgEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmShortMsgEventHandler>(ref this._DWelvenoEvents_GsmShortMsgEventHandler, ((_DWelvenoEvents_GsmShortMsgEventHandler)(System.Delegate.Combine(_DWelvenoEvents_GsmShortMsgEventHandler2, value))), _DWelvenoEvents_GsmShortMsgEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmShortMsgEventHandler1 != (object)_DWelvenoEvents_GsmShortMsgEventHandler2));
            }
            
            // Removal can race with additions on this field. The retry ensures that additions
            // stored by other threads remain in the final list.
            remove 
            {
                _DWelvenoEvents_GsmShortMsgEventHandler _DWelvenoEvents_GsmShortMsgEventHandler1 = this._DWelvenoEvents_GsmShortMsgEventHandler;
                _DWelvenoEvents_GsmShortMsgEventHandler _DWelvenoEvents_GsmShortMsgEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmShortMsgEventHandler2 = _DWelvenoEvents_GsmShortMsgEventHandler1;
                    // The removal result is stored only when the field still matches the snapshot.
                    // Any mismatch sends the loop round again with the value returned here.
                    _DWelvenoEvents_GsmShortMsgEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmShortMsgEventHandler>(ref this._DWelvenoEvents_GsmShortMsgEventHandler, ((_DWelvenoEvents_GsmShortMsgEventHandler)(System.Delegate.Remove(_DWelvenoEvents_GsmShortMsgEventHandler2, value))), _DWelvenoEvents_GsmShortMsgEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmShortMsgEventHandler1 != (object)_DWelvenoEvents_GsmShortMsgEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnSignalSize. No method in this class requests a reading, so when
        /// these arrive is up to the control.
        /// </summary>
        public event _DWelvenoEvents_SignalSizeEventHandler SignalSize
        {
            
            // The handler is kept in SignalSize's field until removed. Nothing clears it when the
            // control is detached.
            add 
            {
                _DWelvenoEvents_SignalSizeEventHandler _DWelvenoEvents_SignalSizeEventHandler1 = this._DWelvenoEvents_SignalSizeEventHandler;
                _DWelvenoEvents_SignalSizeEventHandler _DWelvenoEvents_SignalSizeEventHandler2;
                do
                {
                    _DWelvenoEvents_SignalSizeEventHandler2 = _DWelvenoEvents_SignalSizeEventHandler1;
                    // The typed CompareExchange overload keeps the field's delegate type, so no
                    // cast is needed on the value it returns.
                    _DWelvenoEvents_SignalSizeEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_SignalSizeEventHandler>(ref this._DWelvenoEvents_SignalSizeEventHandler, ((_DWelvenoEvents_SignalSizeEventHandler)(System.Delegate.Combine(_DWelvenoEvents_SignalSizeEventHandler2, value))), _DWelvenoEvents_SignalSizeEventHandler2);
                }
                while (((object)_DWelvenoEvents_SignalSizeEventHandler1 != (object)_DWelvenoEvents_SignalSizeEventHandler2));
            }
            
            // Unsubscribing is independent of the device state, because it touches only the local
            // delegate field.
            remove 
            {
                _DWelvenoEvents_SignalSizeEventHandler _DWelvenoEvents_SignalSizeEventHandler1 = this._DWelvenoEvents_SignalSizeEventHandler;
                _DWelvenoEvents_SignalSizeEventHandler _DWelvenoEvents_SignalSizeEventHandler2;
                do
                {
                    _DWelvenoEvents_SignalSizeEventHandler2 = _DWelvenoEvents_SignalSizeEventHandler1;
                    // When the removal is stored, the returned value is the snapshot and the loop
                    // exits. A different returned value triggers a recomputation.
                    _DWelvenoEvents_SignalSizeEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_SignalSizeEventHandler>(ref this._DWelvenoEvents_SignalSizeEventHandler, ((_DWelvenoEvents_SignalSizeEventHandler)(System.Delegate.Remove(_DWelvenoEvents_SignalSizeEventHandler2, value))), _DWelvenoEvents_SignalSizeEventHandler2);
                }
                while (((object)_DWelvenoEvents_SignalSizeEventHandler1 != (object)_DWelvenoEvents_SignalSizeEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnGsmVolSize. UboxGetGsmVol returns a short directly, and
        /// UboxSetGsmVol forwards a change; neither raises this event from this code.
        /// </summary>
        public event _DWelvenoEvents_GsmVolSizeEventHandler GsmVolSize
        {
            
            // Adding here does not query the volume. It only appends to the GsmVolSize list.
            add 
            {
                _DWelvenoEvents_GsmVolSizeEventHandler _DWelvenoEvents_GsmVolSizeEventHandler1 = this._DWelvenoEvents_GsmVolSizeEventHandler;
                _DWelvenoEvents_GsmVolSizeEventHandler _DWelvenoEvents_GsmVolSizeEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmVolSizeEventHandler2 = _DWelvenoEvents_GsmVolSizeEventHandler1;
                    // The exchange fails only if another thread replaced this field after the
                    // snapshot. In that case the append is redone on the newer list.
                    _DWelvenoEvents_GsmVolSizeEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmVolSizeEventHandler>(ref this._DWelvenoEvents_GsmVolSizeEventHandler, ((_DWelvenoEvents_GsmVolSizeEventHandler)(System.Delegate.Combine(_DWelvenoEvents_GsmVolSizeEventHandler2, value))), _DWelvenoEvents_GsmVolSizeEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmVolSizeEventHandler1 != (object)_DWelvenoEvents_GsmVolSizeEventHandler2));
            }
            
            // Removal mirrors add and keeps the remaining handlers in their original order.
            remove 
            {
                _DWelvenoEvents_GsmVolSizeEventHandler _DWelvenoEvents_GsmVolSizeEventHandler1 = this._DWelvenoEvents_GsmVolSizeEventHandler;
                _DWelvenoEvents_GsmVolSizeEventHandler _DWelvenoEvents_GsmVolSizeEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmVolSizeEventHandler2 = _DWelvenoEvents_GsmVolSizeEventHandler1;
                    // Removing every handler leaves null in the field, and RaiseOnGsmVolSize then
                    // does nothing.
                    _DWelvenoEvents_GsmVolSizeEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmVolSizeEventHandler>(ref this._DWelvenoEvents_GsmVolSizeEventHandler, ((_DWelvenoEvents_GsmVolSizeEventHandler)(System.Delegate.Remove(_DWelvenoEvents_GsmVolSizeEventHandler2, value))), _DWelvenoEvents_GsmVolSizeEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmVolSizeEventHandler1 != (object)_DWelvenoEvents_GsmVolSizeEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from GsmShortMsg. Its own field and raise method carry these events
        /// independently.
        /// </summary>
        public event _DWelvenoEvents_GsmShortMsgSizeEventHandler GsmShortMsgSize
        {
            
            // As with the other events, subscribing does not require ocx, so it works before
            // AttachInterfaces.
            add 
            {
                _DWelvenoEvents_GsmShortMsgSizeEventHandler _DWelvenoEvents_GsmShortMsgSizeEventHandler1 = this._DWelvenoEvents_GsmShortMsgSizeEventHandler;
                _DWelvenoEvents_GsmShortMsgSizeEventHandler _DWelvenoEvents_GsmShortMsgSizeEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmShortMsgSizeEventHandler2 = _DWelvenoEvents_GsmShortMsgSizeEventHandler1;
                    // Publishes the appended list only when the GsmShortMsgSize field still holds
                    // the snapshot, and otherwise loops.
                    _DWelvenoEvents_GsmShortMsgSizeEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmShortMsgSizeEventHandler>(ref this._DWelvenoEvents_GsmShortMsgSizeEventHandler, ((_DWelvenoEvents_GsmShortMsgSizeEventHandler)(System.Delegate.Combine(_DWelvenoEvents_GsmShortMsgSizeEventHandler2, value))), _DWelvenoEvents_GsmShortMsgSizeEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmShortMsgSizeEventHandler1 != (object)_DWelvenoEvents_GsmShortMsgSizeEventHandler2));
            }
            
            // Removal of an absent handler completes in one pass and leaves the list unchanged.
            remove 
            {
                _DWelvenoEvents_GsmShortMsgSizeEventHandler _DWelvenoEvents_GsmShortMsgSizeEventHandler1 = this._DWelvenoEvents_GsmShortMsgSizeEventHandler;
                _DWelvenoEvents_GsmShortMsgSizeEventHandler _DWelvenoEvents_GsmShortMsgSizeEventHandler2;
                do
                {
                    _DWelvenoEvents_GsmShortMsgSizeEventHandler2 = _DWelvenoEvents_GsmShortMsgSizeEventHandler1;
                    // On a lost race the returned newer list becomes the snapshot, and Remove is
                    // applied to it on the next pass.
                    _DWelvenoEvents_GsmShortMsgSizeEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_GsmShortMsgSizeEventHandler>(ref this._DWelvenoEvents_GsmShortMsgSizeEventHandler, ((_DWelvenoEvents_GsmShortMsgSizeEventHandler)(System.Delegate.Remove(_DWelvenoEvents_GsmShortMsgSizeEventHandler2, value))), _DWelvenoEvents_GsmShortMsgSizeEventHandler2);
                }
                while (((object)_DWelvenoEvents_GsmShortMsgSizeEventHandler1 != (object)_DWelvenoEvents_GsmShortMsgSizeEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from HookOff, with its own field and RaiseOnHookOffEx. Each has to be
        /// subscribed explicitly to receive its events.
        /// </summary>
        public event _DWelvenoEvents_HookOffExEventHandler HookOffEx
        {
            
            // The add loop is identical in shape to HookOff's but works on a different field, so
            // the two never contend with each other.
            add 
            {
                _DWelvenoEvents_HookOffExEventHandler _DWelvenoEvents_HookOffExEventHandler1 = this._DWelvenoEvents_HookOffExEventHandler;
                _DWelvenoEvents_HookOffExEventHandler _DWelvenoEvents_HookOffExEventHandler2;
                do
                {
                    _DWelvenoEvents_HookOffExEventHandler2 = _DWelvenoEvents_HookOffExEventHandler1;
                    // Appending builds a new list each pass. The old list stays valid for any
                    // raise already in progress.
                    _DWelvenoEvents_HookOffExEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HookOffExEventHandler>(ref this._DWelvenoEvents_HookOffExEventHandler, ((_DWelvenoEvents_HookOffExEventHandler)(System.Delegate.Combine(_DWelvenoEvents_HookOffExEventHandler2, value))), _DWelvenoEvents_HookOffExEventHandler2);
                }
                while (((object)_DWelvenoEvents_HookOffExEventHandler1 != (object)_DWelvenoEvents_HookOffExEventHandler2));
            }
            
            // Unsubscribing from HookOffEx leaves HookOff subscriptions untouched.
            remove 
            {
                _DWelvenoEvents_HookOffExEventHandler _DWelvenoEvents_HookOffExEventHandler1 = this._DWelvenoEvents_HookOffExEventHandler;
                _DWelvenoEvents_HookOffExEventHandler _DWelvenoEvents_HookOffExEventHandler2;
                do
                {
                    _DWelvenoEvents_HookOffExEventHandler2 = _DWelvenoEvents_HookOffExEventHandler1;
                    // The remove succeeds when the exchange returns the snapshot. Otherwise it is
                    // retried on the returned list.
                    _DWelvenoEvents_HookOffExEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HookOffExEventHandler>(ref this._DWelvenoEvents_HookOffExEventHandler, ((_DWelvenoEvents_HookOffExEventHandler)(System.Delegate.Remove(_DWelvenoEvents_HookOffExEventHandler2, value))), _DWelvenoEvents_HookOffExEventHandler2);
                }
                while (((object)_DWelvenoEvents_HookOffExEventHandler1 != (object)_DWelvenoEvents_HookOffExEventHandler2));
            }
        }
        
        /// <summary>
        /// Separate from HangUp and HangIng. Raised only through RaiseOnHangUpEx.
        /// </summary>
        public event _DWelvenoEvents_HangUpExEventHandler HangUpEx
        {
            
            // Handlers added twice are called twice per HangUpEx event. Remove each copy to stop
            // both.
            add 
            {
                _DWelvenoEvents_HangUpExEventHandler _DWelvenoEvents_HangUpExEventHandler1 = this._DWelvenoEvents_HangUpExEventHandler;
                _DWelvenoEvents_HangUpExEventHandler _DWelvenoEvents_HangUpExEventHandler2;
                do
                {
                    _DWelvenoEvents_HangUpExEventHandler2 = _DWelvenoEvents_HangUpExEventHandler1;
                    // Stores the combined delegate if the HangUpEx field is unchanged, and reports
                    // the actual prior value for the loop test.
                    _DWelvenoEvents_HangUpExEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HangUpExEventHandler>(ref this._DWelvenoEvents_HangUpExEventHandler, ((_DWelvenoEvents_HangUpExEventHandler)(System.Delegate.Combine(_DWelvenoEvents_HangUpExEventHandler2, value))), _DWelvenoEvents_HangUpExEventHandler2);
                }
                while (((object)_DWelvenoEvents_HangUpExEventHandler1 != (object)_DWelvenoEvents_HangUpExEventHandler2));
            }
            
            // A remove that runs with an empty list leaves the field null and returns after one
            // pass.
            remove 
            {
                _DWelvenoEvents_HangUpExEventHandler _DWelvenoEvents_HangUpExEventHandler1 = this._DWelvenoEvents_HangUpExEventHandler;
                _DWelvenoEvents_HangUpExEventHandler _DWelvenoEvents_HangUpExEventHandler2;
                do
                {
                    _DWelvenoEvents_HangUpExEventHandler2 = _DWelvenoEvents_HangUpExEventHandler1;
                    // Removing the final handler yields null, which RaiseOnHangUpEx treats as
                    // having no subscribers.
                    _DWelvenoEvents_HangUpExEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_HangUpExEventHandler>(ref this._DWelvenoEvents_HangUpExEventHandler, ((_DWelvenoEvents_HangUpExEventHandler)(System.Delegate.Remove(_DWelvenoEvents_HangUpExEventHandler2, value))), _DWelvenoEvents_HangUpExEventHandler2);
                }
                while (((object)_DWelvenoEvents_HangUpExEventHandler1 != (object)_DWelvenoEvents_HangUpExEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnSimReg and kept apart from SimState.
        /// </summary>
        public event _DWelvenoEvents_SimRegEventHandler SimReg
        {
            
            // Adding to SimReg does not call any native method, so it cannot throw
            // InvalidActiveXStateException.
            add 
            {
                _DWelvenoEvents_SimRegEventHandler _DWelvenoEvents_SimRegEventHandler1 = this._DWelvenoEvents_SimRegEventHandler;
                _DWelvenoEvents_SimRegEventHandler _DWelvenoEvents_SimRegEventHandler2;
                do
                {
                    _DWelvenoEvents_SimRegEventHandler2 = _DWelvenoEvents_SimRegEventHandler1;
                    // Appends value and publishes the result only if no other update happened
                    // after the snapshot.
                    _DWelvenoEvents_SimRegEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_SimRegEventHandler>(ref this._DWelvenoEvents_SimRegEventHandler, ((_DWelvenoEvents_SimRegEventHandler)(System.Delegate.Combine(_DWelvenoEvents_SimRegEventHandler2, value))), _DWelvenoEvents_SimRegEventHandler2);
                }
                while (((object)_DWelvenoEvents_SimRegEventHandler1 != (object)_DWelvenoEvents_SimRegEventHandler2));
            }
            
            // Handlers removed here are dropped from later invocations. A raise already under way
            // finishes with its own list.
            remove 
            {
                _DWelvenoEvents_SimRegEventHandler _DWelvenoEvents_SimRegEventHandler1 = this._DWelvenoEvents_SimRegEventHandler;
                _DWelvenoEvents_SimRegEventHandler _DWelvenoEvents_SimRegEventHandler2;
                do
                {
                    _DWelvenoEvents_SimRegEventHandler2 = _DWelvenoEvents_SimRegEventHandler1;
                    // Loops until the removal is applied to the list actually stored in the field,
                    // so concurrent updates are preserved.
                    _DWelvenoEvents_SimRegEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_SimRegEventHandler>(ref this._DWelvenoEvents_SimRegEventHandler, ((_DWelvenoEvents_SimRegEventHandler)(System.Delegate.Remove(_DWelvenoEvents_SimRegEventHandler2, value))), _DWelvenoEvents_SimRegEventHandler2);
                }
                while (((object)_DWelvenoEvents_SimRegEventHandler1 != (object)_DWelvenoEvents_SimRegEventHandler2));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnShortMsgSendReport. It has no link in this code to UboxSendGsmMsg
        /// beyond both involving the same control.
        /// </summary>
        public event _DWelvenoEvents_ShortMsgSendReportEventHandler ShortMsgSendReport
        {
            
            // Last of the event accessors, with the same append-and-compare loop as the rest.
            add 
            {
                _DWelvenoEvents_ShortMsgSendReportEventHandler _DWelvenoEvents_ShortMsgSendReportEventHandler1 = this._DWelvenoEvents_ShortMsgSendReportEventHandler;
                _DWelvenoEvents_ShortMsgSendReportEventHandler _DWelvenoEvents_ShortMsgSendReportEventHandler2;
                do
                {
                    _DWelvenoEvents_ShortMsgSendReportEventHandler2 = _DWelvenoEvents_ShortMsgSendReportEventHandler1;
                    // Example: the snapshot is null and value is H. The combined result is H,
                    // CompareExchange returns null, which equals the snapshot, and the loop ends
                    // with the field holding H.
                    _DWelvenoEvents_ShortMsgSendReportEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_ShortMsgSendReportEventHandler>(ref this._DWelvenoEvents_ShortMsgSendReportEventHandler, ((_DWelvenoEvents_ShortMsgSendReportEventHandler)(System.Delegate.Combine(_DWelvenoEvents_ShortMsgSendReportEventHandler2, value))), _DWelvenoEvents_ShortMsgSendReportEventHandler2);
                }
                while (((object)_DWelvenoEvents_ShortMsgSendReportEventHandler1 != (object)_DWelvenoEvents_ShortMsgSendReportEventHandler2));
            }
            
            // Removal does not depend on whether a report was ever raised. It only edits the
            // delegate list.
            remove 
            {
                _DWelvenoEvents_ShortMsgSendReportEventHandler _DWelvenoEvents_ShortMsgSendReportEventHandler1 = this._DWelvenoEvents_ShortMsgSendReportEventHandler;
                _DWelvenoEvents_ShortMsgSendReportEventHandler _DWelvenoEvents_ShortMsgSendReportEventHandler2;
                do
                {
                    _DWelvenoEvents_ShortMsgSendReportEventHandler2 = _DWelvenoEvents_ShortMsgSendReportEventHandler1;
                    // If the stored list changed after the snapshot, the returned value differs,
                    // and the removal is recomputed from the newer list.
                    _DWelvenoEvents_ShortMsgSendReportEventHandler1 = System.Threading.Interlocked.CompareExchange<_DWelvenoEvents_ShortMsgSendReportEventHandler>(ref this._DWelvenoEvents_ShortMsgSendReportEventHandler, ((_DWelvenoEvents_ShortMsgSendReportEventHandler)(System.Delegate.Remove(_DWelvenoEvents_ShortMsgSendReportEventHandler2, value))), _DWelvenoEvents_ShortMsgSendReportEventHandler2);
                }
                while (((object)_DWelvenoEvents_ShortMsgSendReportEventHandler1 != (object)_DWelvenoEvents_ShortMsgSendReportEventHandler2));
            }
        }
        
        /// <summary>
        /// Unlike most wrappers this returns int. The value comes straight from the control, and
        /// nothing here maps it or records that the device is open.
        /// </summary>
        public virtual int OpenDevice(short workmode)
        {
            // ocx is null until AttachInterfaces has cast the hosted object. This guard throws
            // instead of letting the call fail with a NullReferenceException.
            if ((this.ocx == null))
            {
                // The exception carries the member name and the MethodInvoke kind, so its message
                // names the call made too early. The string has to match the method if this block
                // is copied.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // workmode is forwarded as given, with no range check; any short value reaches the
            // control.
            int retVal = this.ocx.OpenDevice(workmode);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the close only. It leaves ocx set and the event connection in place, so this
        /// wrapper can still call OpenDevice again and still receive events.
        /// </summary>
        public virtual void CloseDevice()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseDevice();
        }
        
        /// <summary>
        /// Asks the control each time. Nothing here caches the workmode passed to OpenDevice, so
        /// the result reflects the control's answer, not a local value.
        /// </summary>
        public virtual short GetWorkMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWorkMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetWorkMode();
            return retVal;
        }
        
        /// <summary>
        /// voicecoder goes to the control unchanged, and the short result is returned without
        /// interpretation.
        /// </summary>
        public virtual short CheckVoiceCoder(short voicecoder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckVoiceCoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CheckVoiceCoder(voicecoder);
            return retVal;
        }
        
        /// <summary>
        /// uboxHandle, filename and coder are passed in order and unchecked. A null filename is
        /// handed to COM marshalling as is, and no path handling happens here.
        /// </summary>
        public virtual short RecordFile(int uboxHandle, string filename, short coder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RecordFile(uboxHandle, filename, coder);
            return retVal;
        }
        
        /// <summary>
        /// Starts nothing locally. Data from the control arrives, if at all, through the
        /// StreamVoice event, which must be subscribed separately.
        /// </summary>
        public virtual short RecordStream(int uboxHandle, short coder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RecordStream(uboxHandle, coder);
            return retVal;
        }
        
        /// <summary>
        /// Stops recording through the control only. StreamVoice subscribers remain attached.
        /// </summary>
        public virtual short StopRecord(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StopRecord(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// threshold is forwarded as a short with no bounds check. GetHangThreshold reads the value
        /// back from the control.
        /// </summary>
        public virtual short SetHangThreshold(int uboxHandle, short threshold)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHangThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetHangThreshold(uboxHandle, threshold);
            return retVal;
        }
        
        /// <summary>
        /// Only forwards the request. Readings are delivered, if the control sends them, through
        /// LineVoltage via RaiseOnLineVoltage.
        /// </summary>
        public virtual short StartReadLineVoltage(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartReadLineVoltage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StartReadLineVoltage(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// Forwarding a stop does not unsubscribe LineVoltage handlers. Any events already sent may
        /// still reach them.
        /// </summary>
        public virtual short StopReadLineVoltage(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopReadLineVoltage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StopReadLineVoltage(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// dtmfNum is passed through without validation. Parameters set by SetDtmfParam are kept by
        /// the control, not by this wrapper.
        /// </summary>
        public virtual short SendDtmf(int uboxHandle, string dtmfNum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDtmf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SendDtmf(uboxHandle, dtmfNum);
            return retVal;
        }
        
        /// <summary>
        /// bclose is marshalled as a COM boolean and passed with the handle, and the short result
        /// comes back unchanged.
        /// </summary>
        public virtual short CloseAgc(int uboxHandle, bool bclose)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseAgc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CloseAgc(uboxHandle, bclose);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's float as is. Nothing here formats or rounds it.
        /// </summary>
        public virtual float GetDeviceVersionNum(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceVersionNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = this.ocx.GetDeviceVersionNum(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// A direct query to the control, separate from the LineIdle event. The value is not cached
        /// between calls.
        /// </summary>
        public virtual short GetLineState(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetLineState(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// volume is forwarded unchecked; any bounds are the control's to apply.
        /// </summary>
        public virtual short SetMicVolume(int uboxHandle, short volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMicVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetMicVolume(uboxHandle, volume);
            return retVal;
        }
        
        /// <summary>
        /// Same forwarding as SetMicVolume, but to the speaker setter of the control.
        /// </summary>
        public virtual short SetSpeakerVolume(int uboxHandle, short volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpeakerVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetSpeakerVolume(uboxHandle, volume);
            return retVal;
        }
        
        /// <summary>
        /// Reads back from the control. The result is not tied to any value previously passed
        /// through SetHookOffThreshold in this class.
        /// </summary>
        public virtual short GetHookOffThreshold(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHookOffThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetHookOffThreshold(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// threshold is sent as given. A later GetHookOffThreshold call asks the control again
        /// rather than using a stored copy.
        /// </summary>
        public virtual short SetHookOffThreshold(int uboxHandle, short threshold)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHookOffThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetHookOffThreshold(uboxHandle, threshold);
            return retVal;
        }
        
        /// <summary>
        /// filename is forwarded unchanged. Completion or failure may come later through PlayEnd or
        /// PlayError, depending on the control.
        /// </summary>
        public virtual short PlayFile(int uboxHandle, string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.PlayFile(uboxHandle, filename);
            return retVal;
        }
        
        /// <summary>
        /// The stop goes to the control. PlayEnd subscribers stay attached after this call.
        /// </summary>
        public virtual short StopPlay(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopPlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StopPlay(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the pause request only. Playback state is not tracked in this class.
        /// </summary>
        public virtual short PlayPause(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.PlayPause(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// pOutdate is passed by reference, so whatever the control writes is visible to the caller
        /// after return. len is forwarded independently and not checked against anything here.
        /// </summary>
        public virtual short ReadEeprom(int uboxHandle, short addr, ref short pOutdate, short len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadEeprom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref is passed straight through to the interop call, so the caller's variable and
            // the native argument refer to the same storage for the duration of the call.
            short retVal = this.ocx.ReadEeprom(uboxHandle, addr, ref pOutdate, len);
            return retVal;
        }
        
        /// <summary>
        /// indata is passed by reference even though it is input. Any value the control leaves in
        /// it is visible to the caller afterwards.
        /// </summary>
        public virtual short WriteEeprom(int uboxHandle, short addr, ref short indata, short len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteEeprom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WriteEeprom(uboxHandle, addr, ref indata, len);
            return retVal;
        }
        
        /// <summary>
        /// Same argument shape as ReadEeprom, but forwarded to a separate native member,
        /// ReadEepromEx.
        /// </summary>
        public virtual short ReadEepromEx(int uboxHandle, short addr, ref short pOutdate, short len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadEepromEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ReadEepromEx(uboxHandle, addr, ref pOutdate, len);
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the control with the handle only. Any HookOff or HookOffEx event that
        /// follows comes through the event path, not as a return value.
        /// </summary>
        public virtual short SoftHookoff(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SoftHookoff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SoftHookoff(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// Counterpart call forwarded with the same handle, and its short result is returned
        /// unchanged.
        /// </summary>
        public virtual short SoftHookon(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SoftHookon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SoftHookon(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// user_num is a ref short and len a separate count. Both reach the control as given, and
        /// the ref value may be changed by the call.
        /// </summary>
        public virtual short GetUsernum(int uboxHandle, ref short user_num, short len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsernum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetUsernum(uboxHandle, ref user_num, len);
            return retVal;
        }
        
        /// <summary>
        /// pbusyinfo is a ref int and size is passed alongside without being checked against it
        /// here.
        /// </summary>
        public virtual short SetBusyToneInfo(int uboxHandle, ref int pbusyinfo, short size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBusyToneInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetBusyToneInfo(uboxHandle, ref pbusyinfo, size);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's short unchanged. The wrapper keeps no record of the value.
        /// </summary>
        public virtual short GetProductID(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProductID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetProductID(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// bset is forwarded as a COM boolean with the handle.
        /// </summary>
        public virtual short SetMessageParm(int uboxHandle, bool bset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMessageParm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetMessageParm(uboxHandle, bset);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as SetMessageParm, forwarded to a different native member.
        /// </summary>
        public virtual short OpenBuzzerSwitch(int uboxHandle, bool bset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenBuzzerSwitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OpenBuzzerSwitch(uboxHandle, bset);
            return retVal;
        }
        
        /// <summary>
        /// Reads from the control each time. It is not linked to the threshold last passed to
        /// SetHangThreshold in this class.
        /// </summary>
        public virtual short GetHangThreshold(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHangThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetHangThreshold(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// level is forwarded as an int and nothing is returned. Failures inside the control are
        /// reported here only if the interop call throws.
        /// </summary>
        public virtual void OpenLogFile(int level)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenLogFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenLogFile(level);
        }
        
        /// <summary>
        /// No arguments and no result. It needs a live ocx like every other wrapper.
        /// </summary>
        public virtual void CloseLogFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseLogFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseLogFile();
        }
        
        /// <summary>
        /// A separate member from GetUsernumex below. Each forwards to the native method of its own
        /// name, and the two results are not compared.
        /// </summary>
        public virtual string GerUsernumex(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GerUsernumex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GerUsernumex(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// Returns a string from the control, unlike ReadEeprom, which returns a short and writes
        /// through a ref parameter. addr and len are forwarded unchanged.
        /// </summary>
        public virtual string ReadEepromex2(int uboxHandle, short addr, short len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadEepromex2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.ReadEepromex2(uboxHandle, addr, len);
            return retVal;
        }
        
        /// <summary>
        /// data and len are forwarded separately, and nothing here ensures len matches data.Length.
        /// </summary>
        public virtual short WriteEepromex(int uboxHandle, short addr, string data, short len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteEepromex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WriteEepromex(uboxHandle, addr, data, len);
            return retVal;
        }
        
        /// <summary>
        /// All nine arguments are forwarded in declaration order. The eight after the handle are
        /// all int, so swapped arguments compile without error and reach the control in the wrong
        /// positions.
        /// </summary>
        public virtual short SetBusyToneEx(int uboxHandle, int dual_frequency, int frequency0, int frequency1, int busy_on_time, int busy_off_time, int on_off_error, int enery_gate, int period_count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBusyToneEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetBusyToneEx(uboxHandle, dual_frequency, frequency0, frequency1, busy_on_time, busy_off_time, on_off_error, enery_gate, period_count);
            return retVal;
        }
        
        /// <summary>
        /// All three strings are forwarded in order, and the wrapper does no network or file work
        /// itself. Because all three are strings, the compiler cannot catch swapped arguments.
        /// </summary>
        public virtual int UploadFile(string uploadUrl, string paramName, string uploadFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.UploadFile(uploadUrl, paramName, uploadFilename);
            return retVal;
        }
        
        /// <summary>
        /// filename goes to the control, and its string result is returned unchanged. No hashing
        /// happens in this class.
        /// </summary>
        public virtual string GetFileMd5(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileMd5", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFileMd5(filename);
            return retVal;
        }
        
        /// <summary>
        /// Separate from GerUsernumex above, with the same argument and return shape, forwarded to
        /// a different native member.
        /// </summary>
        public virtual string GetUsernumex(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsernumex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetUsernumex(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// Same parameter shape as UploadFile but forwarded to the native UploadFileEx member. The
        /// int result comes back as is.
        /// </summary>
        public virtual int UploadFileEx(string uploadUrl, string paramName, string uploadFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.UploadFileEx(uploadUrl, paramName, uploadFilename);
            return retVal;
        }
        
        /// <summary>
        /// logdir is forwarded unchanged, and no directory check happens here.
        /// </summary>
        public virtual void OpenLogFileex(string logdir)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenLogFileex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenLogFileex(logdir);
        }
        
        /// <summary>
        /// Deletion, if any, happens inside the control. This method only checks ocx and returns
        /// the int the control gives back.
        /// </summary>
        public virtual int UboxDeleteFile(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxDeleteFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.UboxDeleteFile(filename);
            return retVal;
        }
        
        /// <summary>
        /// The handle parameter here is named uboxHnd, and dtmf_cof is a float. Every value is
        /// forwarded in order without range checks.
        /// </summary>
        public virtual int SetDtmfParam(int uboxHnd, int tone_time, int silence_time, float dtmf_cof, int dtmf_scale, int speaker_volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDtmfParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDtmfParam(uboxHnd, tone_time, silence_time, dtmf_cof, dtmf_scale, speaker_volume);
            return retVal;
        }
        
        /// <summary>
        /// Takes no handle, unlike SetDtmfParam. The returned string comes straight from the
        /// control.
        /// </summary>
        public virtual string GetDtmfParam()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDtmfParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDtmfParam();
            return retVal;
        }
        
        /// <summary>
        /// filename is forwarded, and the int result is not interpreted here.
        /// </summary>
        public virtual int JudgeFileSize(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JudgeFileSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.JudgeFileSize(filename);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string directly. Nothing is read from the file system by this
        /// class.
        /// </summary>
        public virtual string GetDiskInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDiskInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDiskInfo();
            return retVal;
        }
        
        /// <summary>
        /// Same shape as GetDiskInfo but forwarded to a different native member.
        /// </summary>
        public virtual string GetSystemInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSystemInfo();
            return retVal;
        }
        
        /// <summary>
        /// phonenumber is forwarded unvalidated. The short result is the immediate return of the
        /// call, and CallOutFinish is a separate event.
        /// </summary>
        public virtual short UboxMakecall(int uboxHandle, string phonenumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxMakecall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxMakecall(uboxHandle, phonenumber);
            return retVal;
        }
        
        /// <summary>
        /// Only the handle is passed, and the short result is returned unchanged.
        /// </summary>
        public virtual short UboxRejectCall(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxRejectCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxRejectCall(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// mode and value are both int and forwarded in order, so swapping them compiles but
        /// changes what the control receives.
        /// </summary>
        public virtual short UboxSetTalkLink(int uboxHandle, int mode, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSetTalkLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSetTalkLink(uboxHandle, mode, value);
            return retVal;
        }
        
        /// <summary>
        /// ringtime and stopringtime precede phonenumber and are forwarded unchecked. Their units
        /// are whatever the control expects.
        /// </summary>
        public virtual short UboxMakecallSlic(int uboxHandle, int ringtime, int stopringtime, string phonenumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxMakecallSlic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxMakecallSlic(uboxHandle, ringtime, stopringtime, phonenumber);
            return retVal;
        }
        
        /// <summary>
        /// Same mode-and-value shape as UboxSetTalkLink, forwarded to a different native member.
        /// </summary>
        public virtual short UboxSetRecordEnable(int uboxHandle, int mode, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSetRecordEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSetRecordEnable(uboxHandle, mode, value);
            return retVal;
        }
        
        /// <summary>
        /// value is forwarded as an int. This wrapper keeps no power state.
        /// </summary>
        public virtual short UboxGsmPower(int uboxHandle, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxGsmPower", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxGsmPower(uboxHandle, value);
            return retVal;
        }
        
        /// <summary>
        /// Same single-value shape as UboxGsmPower but a distinct native member.
        /// </summary>
        public virtual short UboxGsmBootKey(int uboxHandle, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxGsmBootKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxGsmBootKey(uboxHandle, value);
            return retVal;
        }
        
        /// <summary>
        /// Forwards value only. The Polarity event is not raised by this call in this code.
        /// </summary>
        public virtual short UboxFeedSlicPolarity(int uboxHandle, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxFeedSlicPolarity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxFeedSlicPolarity(uboxHandle, value);
            return retVal;
        }
        
        /// <summary>
        /// cmd and len travel separately, and nothing here checks len against cmd.Length.
        /// </summary>
        public virtual short UboxSendGsmCmd(int uboxHandle, string cmd, int len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSendGsmCmd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSendGsmCmd(uboxHandle, cmd, len);
            return retVal;
        }
        
        /// <summary>
        /// The handle parameter is named uboxHnd here. mode, phonenumber, msg and len are forwarded
        /// in order with no check between msg and len, and a send report, if any, comes through
        /// ShortMsgSendReport.
        /// </summary>
        public virtual short UboxSendGsmMsg(int uboxHnd, int mode, string phonenumber, string msg, int len)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSendGsmMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSendGsmMsg(uboxHnd, mode, phonenumber, msg, len);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's short directly. The count is not cached for later UboxQueryMsg
        /// calls.
        /// </summary>
        public virtual short UboxQueryMsgNumber(int uboxHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxQueryMsgNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxQueryMsgNumber(uboxHandle);
            return retVal;
        }
        
        /// <summary>
        /// index is forwarded unchecked, and the short result is returned unchanged.
        /// </summary>
        public virtual short UboxQueryMsg(int uboxHandle, int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxQueryMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxQueryMsg(uboxHandle, index);
            return retVal;
        }
        
        /// <summary>
        /// index and msgtype are both int and forwarded in order, so passing them the wrong way
        /// round still compiles.
        /// </summary>
        public virtual short UboxDeleteMsg(int uboxHnd, int index, int msgtype)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxDeleteMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxDeleteMsg(uboxHnd, index, msgtype);
            return retVal;
        }
        
        /// <summary>
        /// simcardno is forwarded as given. This class keeps no record of the selected card.
        /// </summary>
        public virtual short UboxSelectSimCard(int uboxHnd, int simcardno)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSelectSimCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSelectSimCard(uboxHnd, simcardno);
            return retVal;
        }
        
        /// <summary>
        /// type and vol are both int and forwarded in order, with the result returned unchanged.
        /// </summary>
        public virtual short UboxSetGsmVol(int uboxHnd, int type, int vol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSetGsmVol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSetGsmVol(uboxHnd, type, vol);
            return retVal;
        }
        
        /// <summary>
        /// Reads from the control using the same type argument shape as UboxSetGsmVol. Nothing is
        /// cached.
        /// </summary>
        public virtual short UboxGetGsmVol(int uboxHnd, int type)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxGetGsmVol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxGetGsmVol(uboxHnd, type);
            return retVal;
        }
        
        /// <summary>
        /// type and mode are forwarded in order. Any change happens only inside the control.
        /// </summary>
        public virtual short UboxSetGsmWorkMode(int uboxHnd, int type, int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxSetGsmWorkMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxSetGsmWorkMode(uboxHnd, type, mode);
            return retVal;
        }
        
        /// <summary>
        /// Returns a string, unlike UploadFile and UploadFileEx, which return int. All three string
        /// arguments are forwarded in order.
        /// </summary>
        public virtual string UploadFormFile(string uploadUrl, string userId, string uploadFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadFormFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.UploadFormFile(uploadUrl, userId, uploadFilename);
            return retVal;
        }
        
        /// <summary>
        /// Same shape as UboxQueryMsg, forwarded to the separate native UboxQueryMsgEx member.
        /// </summary>
        public virtual short UboxQueryMsgEx(int uboxHandle, int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UboxQueryMsgEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UboxQueryMsgEx(uboxHandle, index);
            return retVal;
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor, so an about-box request
        /// made before ocx is set throws InvalidActiveXStateException.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Uses this.ocx, so it depends on AttachInterfaces having already stored the native
        /// interface. With ocx null the cookie cannot be created, and the exception is swallowed
        /// below.
        /// </summary>
        protected override void CreateSink()
        {
            //  Create a connection point, to receive events from the control.
            try
            {
                // The multicaster receives this wrapper, which links native event calls back to
                // the internal RaiseOn methods of this class.
                eventMulticaster = new AxWelvenoEventMulticaster(this);
                // Connects the multicaster to the control's _DWelvenoEvents connection point. If
                // this throws, the catch discards the exception, cookie keeps its previous value,
                // and no event reaches any subscriber.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(ZalsaVik._DWelvenoEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Ends event delivery by disconnecting the cookie. Subscribers stay in their delegate
        /// fields, so reconnecting through CreateSink resumes calls to the same handlers.
        /// </summary>
        protected override void DetachSink()
        {
            //  Disconnect from the control's event interface.
            try
            {
                // If CreateSink never set cookie, this call throws NullReferenceException, which
                // the catch discards, so detaching never reports an error.
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// The only place ocx is assigned. Every public wrapper method relies on it, and so does
        /// CreateSink.
        /// </summary>
        protected override void AttachInterfaces()
        {
            //  Create wrappers around the control's native interface.
            try
            {
                // GetOcx returns the hosted native object, and the cast asks for the _DWelveno
                // interface. If the cast throws, the exception is discarded and ocx stays null, so
                // each later wrapper call throws InvalidActiveXStateException.
                this.ocx = ((ZalsaVik._DWelveno)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// internal, so it is reachable only within this assembly. With no PlugOut subscribers it
        /// returns without effect, and otherwise it calls each handler synchronously with the given
        /// sender and arguments.
        /// </summary>
        internal void RaiseOnPlugOut(object sender, _DWelvenoEvents_PlugOutEvent e)
        {
            if ((this._DWelvenoEvents_PlugOutEventHandler != null))
            {
                this._DWelvenoEvents_PlugOutEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the caller's sender and argument object to every PLugIn handler in subscription
        /// order. An exception from one handler stops the rest and propagates out of this method.
        /// </summary>
        internal void RaiseOnPLugIn(object sender, _DWelvenoEvents_PLugInEvent e)
        {
            if ((this._DWelvenoEvents_PLugInEventHandler != null))
            {
                this._DWelvenoEvents_PLugInEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises HookOff only. HookOffEx has its own raise method and field.
        /// </summary>
        internal void RaiseOnHookOff(object sender, _DWelvenoEvents_HookOffEvent e)
        {
            if ((this._DWelvenoEvents_HookOffEventHandler != null))
            {
                this._DWelvenoEvents_HookOffEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The null test means an event with no subscribers costs only a field read.
        /// </summary>
        internal void RaiseOnHangUp(object sender, _DWelvenoEvents_HangUpEvent e)
        {
            if ((this._DWelvenoEvents_HangUpEventHandler != null))
            {
                this._DWelvenoEvents_HangUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls HangIng handlers synchronously on the thread that calls this method. Nothing here
        /// moves the call to the UI thread.
        /// </summary>
        internal void RaiseOnHangIng(object sender, _DWelvenoEvents_HangIngEvent e)
        {
            if ((this._DWelvenoEvents_HangIngEventHandler != null))
            {
                this._DWelvenoEvents_HangIngEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers for Ring receive the same e instance, one after another, in the order they were
        /// added.
        /// </summary>
        internal void RaiseOnRing(object sender, _DWelvenoEvents_RingEvent e)
        {
            if ((this._DWelvenoEvents_RingEventHandler != null))
            {
                this._DWelvenoEvents_RingEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes e through without copying or inspecting it.
        /// </summary>
        internal void RaiseOnCallId(object sender, _DWelvenoEvents_CallIdEvent e)
        {
            if ((this._DWelvenoEvents_CallIdEventHandler != null))
            {
                this._DWelvenoEvents_CallIdEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Fires DtmfKey subscribers. With none subscribed the field is null and nothing runs.
        /// </summary>
        internal void RaiseOnDtmfKey(object sender, _DWelvenoEvents_DtmfKeyEvent e)
        {
            if ((this._DWelvenoEvents_DtmfKeyEventHandler != null))
            {
                this._DWelvenoEvents_DtmfKeyEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Only RingCancel's own list is invoked here, independent of Ring and RingStop.
        /// </summary>
        internal void RaiseOnRingCancel(object sender, _DWelvenoEvents_RingCancelEvent e)
        {
            if ((this._DWelvenoEvents_RingCancelEventHandler != null))
            {
                this._DWelvenoEvents_RingCancelEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls every PlayEnd handler in subscription order. If one throws, those after it are
        /// skipped.
        /// </summary>
        internal void RaiseOnPlayEnd(object sender, _DWelvenoEvents_PlayEndEvent e)
        {
            if ((this._DWelvenoEvents_PlayEndEventHandler != null))
            {
                this._DWelvenoEvents_PlayEndEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises PlayError without touching any playback state in this class.
        /// </summary>
        internal void RaiseOnPlayError(object sender, _DWelvenoEvents_PlayErrorEvent e)
        {
            if ((this._DWelvenoEvents_PlayErrorEventHandler != null))
            {
                this._DWelvenoEvents_PlayErrorEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes DeviceError handlers synchronously. Their return ends this method.
        /// </summary>
        internal void RaiseOnDeviceError(object sender, _DWelvenoEvents_DeviceErrorEvent e)
        {
            if ((this._DWelvenoEvents_DeviceErrorEventHandler != null))
            {
                this._DWelvenoEvents_DeviceErrorEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises DeviceAlarm only. DeviceError is separate.
        /// </summary>
        internal void RaiseOnDeviceAlarm(object sender, _DWelvenoEvents_DeviceAlarmEvent e)
        {
            if ((this._DWelvenoEvents_DeviceAlarmEventHandler != null))
            {
                this._DWelvenoEvents_DeviceAlarmEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes LineIdle handlers. GetLineState is not consulted.
        /// </summary>
        internal void RaiseOnLineIdle(object sender, _DWelvenoEvents_LineIdleEvent e)
        {
            if ((this._DWelvenoEvents_LineIdleEventHandler != null))
            {
                this._DWelvenoEvents_LineIdleEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Hands the caller's argument object to LineVoltage handlers unchanged.
        /// </summary>
        internal void RaiseOnLineVoltage(object sender, _DWelvenoEvents_LineVoltageEvent e)
        {
            if ((this._DWelvenoEvents_LineVoltageEventHandler != null))
            {
                this._DWelvenoEvents_LineVoltageEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StreamVoice handlers on the calling thread. Slow handlers delay the return to the
        /// caller.
        /// </summary>
        internal void RaiseOnStreamVoice(object sender, _DWelvenoEvents_StreamVoiceEvent e)
        {
            if ((this._DWelvenoEvents_StreamVoiceEventHandler != null))
            {
                this._DWelvenoEvents_StreamVoiceEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls RingStop subscribers. With none, it returns at once.
        /// </summary>
        internal void RaiseOnRingStop(object sender, _DWelvenoEvents_RingStopEvent e)
        {
            if ((this._DWelvenoEvents_RingStopEventHandler != null))
            {
                this._DWelvenoEvents_RingStopEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the ToneBusy list as stored at the time of the call.
        /// </summary>
        internal void RaiseOnToneBusy(object sender, _DWelvenoEvents_ToneBusyEvent e)
        {
            if ((this._DWelvenoEvents_ToneBusyEventHandler != null))
            {
                this._DWelvenoEvents_ToneBusyEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes sender and e to each Polarity handler in order.
        /// </summary>
        internal void RaiseOnPolarity(object sender, _DWelvenoEvents_PolarityEvent e)
        {
            if ((this._DWelvenoEvents_PolarityEventHandler != null))
            {
                this._DWelvenoEvents_PolarityEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises CallOutFinish. Nothing here associates it with a particular UboxMakecall call.
        /// </summary>
        internal void RaiseOnCallOutFinish(object sender, _DWelvenoEvents_CallOutFinishEvent e)
        {
            if ((this._DWelvenoEvents_CallOutFinishEventHandler != null))
            {
                this._DWelvenoEvents_CallOutFinishEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes SimState handlers only, not SimReg handlers.
        /// </summary>
        internal void RaiseOnSimState(object sender, _DWelvenoEvents_SimStateEvent e)
        {
            if ((this._DWelvenoEvents_SimStateEventHandler != null))
            {
                this._DWelvenoEvents_SimStateEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls Answer handlers synchronously with the given arguments.
        /// </summary>
        internal void RaiseOnAnswer(object sender, _DWelvenoEvents_AnswerEvent e)
        {
            if ((this._DWelvenoEvents_AnswerEventHandler != null))
            {
                this._DWelvenoEvents_AnswerEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises GsmMsg, separate from the two short-message events below.
        /// </summary>
        internal void RaiseOnGsmMsg(object sender, _DWelvenoEvents_GsmMsgEvent e)
        {
            if ((this._DWelvenoEvents_GsmMsgEventHandler != null))
            {
                this._DWelvenoEvents_GsmMsgEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls GsmShortMsg subscribers in the order they were added.
        /// </summary>
        internal void RaiseOnGsmShortMsg(object sender, _DWelvenoEvents_GsmShortMsgEvent e)
        {
            if ((this._DWelvenoEvents_GsmShortMsgEventHandler != null))
            {
                this._DWelvenoEvents_GsmShortMsgEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes SignalSize handlers with the caller's argument object.
        /// </summary>
        internal void RaiseOnSignalSize(object sender, _DWelvenoEvents_SignalSizeEvent e)
        {
            if ((this._DWelvenoEvents_SignalSizeEventHandler != null))
            {
                this._DWelvenoEvents_SignalSizeEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises GsmVolSize. UboxGetGsmVol does not call this.
        /// </summary>
        internal void RaiseOnGsmVolSize(object sender, _DWelvenoEvents_GsmVolSizeEvent e)
        {
            if ((this._DWelvenoEvents_GsmVolSizeEventHandler != null))
            {
                this._DWelvenoEvents_GsmVolSizeEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes GsmShortMsgSize handlers. With no subscribers it does nothing.
        /// </summary>
        internal void RaiseOnGsmShortMsgSize(object sender, _DWelvenoEvents_GsmShortMsgSizeEvent e)
        {
            if ((this._DWelvenoEvents_GsmShortMsgSizeEventHandler != null))
            {
                this._DWelvenoEvents_GsmShortMsgSizeEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises HookOffEx only. HookOff handlers are not called.
        /// </summary>
        internal void RaiseOnHookOffEx(object sender, _DWelvenoEvents_HookOffExEvent e)
        {
            if ((this._DWelvenoEvents_HookOffExEventHandler != null))
            {
                this._DWelvenoEvents_HookOffExEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls HangUpEx handlers, separate from HangUp and HangIng.
        /// </summary>
        internal void RaiseOnHangUpEx(object sender, _DWelvenoEvents_HangUpExEvent e)
        {
            if ((this._DWelvenoEvents_HangUpExEventHandler != null))
            {
                this._DWelvenoEvents_HangUpExEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes SimReg subscribers with the sender and arguments unchanged.
        /// </summary>
        internal void RaiseOnSimReg(object sender, _DWelvenoEvents_SimRegEvent e)
        {
            if ((this._DWelvenoEvents_SimRegEventHandler != null))
            {
                this._DWelvenoEvents_SimRegEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ShortMsgSendReport handlers in subscription order. An exception from one handler
        /// leaves the later ones uncalled.
        /// </summary>
        internal void RaiseOnShortMsgSendReport(object sender, _DWelvenoEvents_ShortMsgSendReportEvent e)
        {
            if ((this._DWelvenoEvents_ShortMsgSendReportEventHandler != null))
            {
                this._DWelvenoEvents_ShortMsgSendReportEventHandler(sender, e);
            }
        }
    }
}
