/*
 * Connects .NET event subscriptions to a COM connection point for the _DWelvenoEvents source
 * interface of an object that implements IConnectionPointContainer. Each add accessor hands a
 * field name and the delegate to Add. On first use, Add looks up the connection point by the
 * interface's GUID, then builds one _DWelvenoEvents_SinkHelper per subscription, stores the
 * delegate in that helper's named field by reflection, and advises it, keeping the returned cookie
 * on the helper. Remove unadvises the one helper holding an equal delegate, and Dispose unadvises
 * all remaining helpers and lets go of the connection point. All three lock the instance, so the
 * helper list and the connection point change together.
 */
namespace ZalsaVik
{
    /// <summary>
    /// Each subscribed delegate gets its own sink and its own cookie, so three handlers on one
    /// event mean three separate Advise calls on the same connection point.
    /// </summary>
    internal sealed class _DWelvenoEvents_EventProvider : ZalsaVik._DWelvenoEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never cleared, so Add can look the connection point up
        /// again after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until the first Add and again after Dispose; Add treats null as the cue to fetch it
        /// from the container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Helpers currently advised, in subscription order; null before the first Add and after
        /// Dispose, which is how Remove and Dispose tell there is nothing to undo.
        /// </summary>
        private System.Collections.Generic.List<ZalsaVik._DWelvenoEvents_SinkHelper> m_aEventSinkHelpers;

        /// <summary>
        /// The cast throws InvalidCastException at once if obj does not implement
        /// IConnectionPointContainer; no connection is made until the first handler is added.
        /// </summary>
        public _DWelvenoEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Each accessor pair passes the name of the matching delegate field on
        /// _DWelvenoEvents_SinkHelper. The string must match a public instance field there exactly,
        /// casing included (as in m_PLugInDelegate), or GetField gives null and the reflection call
        /// that follows throws.
        /// </summary>
        public event ZalsaVik._DWelvenoEvents_PlugOutEventHandler PlugOut
        {
            add { this.Add("m_PlugOutDelegate", value); }
            remove { this.Remove("m_PlugOutDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_PLugInEventHandler PLugIn
        {
            add { this.Add("m_PLugInDelegate", value); }
            remove { this.Remove("m_PLugInDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_HookOffEventHandler HookOff
        {
            add { this.Add("m_HookOffDelegate", value); }
            remove { this.Remove("m_HookOffDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_HangUpEventHandler HangUp
        {
            add { this.Add("m_HangUpDelegate", value); }
            remove { this.Remove("m_HangUpDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_HangIngEventHandler HangIng
        {
            add { this.Add("m_HangIngDelegate", value); }
            remove { this.Remove("m_HangIngDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_RingEventHandler Ring
        {
            add { this.Add("m_RingDelegate", value); }
            remove { this.Remove("m_RingDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_CallIdEventHandler CallId
        {
            add { this.Add("m_CallIdDelegate", value); }
            remove { this.Remove("m_CallIdDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_DtmfKeyEventHandler DtmfKey
        {
            add { this.Add("m_DtmfKeyDelegate", value); }
            remove { this.Remove("m_DtmfKeyDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_RingCancelEventHandler RingCancel
        {
            add { this.Add("m_RingCancelDelegate", value); }
            remove { this.Remove("m_RingCancelDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_PlayEndEventHandler PlayEnd
        {
            add { this.Add("m_PlayEndDelegate", value); }
            remove { this.Remove("m_PlayEndDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_PlayErrorEventHandler PlayError
        {
            add { this.Add("m_PlayErrorDelegate", value); }
            remove { this.Remove("m_PlayErrorDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_DeviceErrorEventHandler DeviceError
        {
            add { this.Add("m_DeviceErrorDelegate", value); }
            remove { this.Remove("m_DeviceErrorDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_DeviceAlarmEventHandler DeviceAlarm
        {
            add { this.Add("m_DeviceAlarmDelegate", value); }
            remove { this.Remove("m_DeviceAlarmDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_LineIdleEventHandler LineIdle
        {
            add { this.Add("m_LineIdleDelegate", value); }
            remove { this.Remove("m_LineIdleDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_LineVoltageEventHandler LineVoltage
        {
            add { this.Add("m_LineVoltageDelegate", value); }
            remove { this.Remove("m_LineVoltageDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_StreamVoiceEventHandler StreamVoice
        {
            add { this.Add("m_StreamVoiceDelegate", value); }
            remove { this.Remove("m_StreamVoiceDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_RingStopEventHandler RingStop
        {
            add { this.Add("m_RingStopDelegate", value); }
            remove { this.Remove("m_RingStopDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_ToneBusyEventHandler ToneBusy
        {
            add { this.Add("m_ToneBusyDelegate", value); }
            remove { this.Remove("m_ToneBusyDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_PolarityEventHandler Polarity
        {
            add { this.Add("m_PolarityDelegate", value); }
            remove { this.Remove("m_PolarityDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_CallOutFinishEventHandler CallOutFinish
        {
            add { this.Add("m_CallOutFinishDelegate", value); }
            remove { this.Remove("m_CallOutFinishDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_SimStateEventHandler SimState
        {
            add { this.Add("m_SimStateDelegate", value); }
            remove { this.Remove("m_SimStateDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_AnswerEventHandler Answer
        {
            add { this.Add("m_AnswerDelegate", value); }
            remove { this.Remove("m_AnswerDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_GsmMsgEventHandler GsmMsg
        {
            add { this.Add("m_GsmMsgDelegate", value); }
            remove { this.Remove("m_GsmMsgDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_GsmShortMsgEventHandler GsmShortMsg
        {
            add { this.Add("m_GsmShortMsgDelegate", value); }
            remove { this.Remove("m_GsmShortMsgDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_SignalSizeEventHandler SignalSize
        {
            add { this.Add("m_SignalSizeDelegate", value); }
            remove { this.Remove("m_SignalSizeDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_GsmVolSizeEventHandler GsmVolSize
        {
            add { this.Add("m_GsmVolSizeDelegate", value); }
            remove { this.Remove("m_GsmVolSizeDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_GsmShortMsgSizeEventHandler GsmShortMsgSize
        {
            add { this.Add("m_GsmShortMsgSizeDelegate", value); }
            remove { this.Remove("m_GsmShortMsgSizeDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_HookOffExEventHandler HookOffEx
        {
            add { this.Add("m_HookOffExDelegate", value); }
            remove { this.Remove("m_HookOffExDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_HangUpExEventHandler HangUpEx
        {
            add { this.Add("m_HangUpExDelegate", value); }
            remove { this.Remove("m_HangUpExDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_SimRegEventHandler SimReg
        {
            add { this.Add("m_SimRegDelegate", value); }
            remove { this.Remove("m_SimRegDelegate", value); }
        }

        public event ZalsaVik._DWelvenoEvents_ShortMsgSendReportEventHandler ShortMsgSendReport
        {
            add { this.Add("m_ShortMsgSendReportDelegate", value); }
            remove { this.Remove("m_ShortMsgSendReportDelegate", value); }
        }

        /// <summary>
        /// Adding the same delegate twice advises two helpers, so that handler then runs twice per
        /// event until it is removed twice.
        /// </summary>
        private void Add(string field, System.Delegate handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // FindConnectionPoint takes the IID by ref, so the interface GUID is copied
                    // into a local first.
                    System.Guid iid = typeof(ZalsaVik._DWelvenoEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                    // The list is created only after the lookup returns; if FindConnectionPoint
                    // throws, both fields stay null and the next Add tries again.
                    this.m_aEventSinkHelpers = new System.Collections.Generic.List<ZalsaVik._DWelvenoEvents_SinkHelper>();
                }
                ZalsaVik._DWelvenoEvents_SinkHelper helper = new ZalsaVik._DWelvenoEvents_SinkHelper();
                // Only the field named by the caller is set; the helper's other delegate fields
                // stay null, which lets Remove tie a helper to a single event.
                typeof(ZalsaVik._DWelvenoEvents_SinkHelper).GetField(field).SetValue(helper, handler);
                // Advise writes the cookie straight into the helper for later Unadvise calls; the
                // helper joins the list only after Advise returns, so a failing Advise leaves no
                // entry.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns quietly when nothing was ever added or after Dispose, and does nothing when no
        /// helper holds an equal delegate.
        /// </summary>
        private void Remove(string field, System.Delegate handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                System.Reflection.FieldInfo delegateField = typeof(ZalsaVik._DWelvenoEvents_SinkHelper).GetField(field);
                // List.Find returns the first helper, in subscription order, whose named field
                // Equals the handler. Helpers for other events hold null in that field and never
                // match. With two equal subscriptions, each Remove drops one of them.
                ZalsaVik._DWelvenoEvents_SinkHelper helper = this.m_aEventSinkHelpers.Find(h => handler.Equals(delegateField.GetValue(h)));
                if ((helper != null))
                {
                    // Unadvise runs before the list entry is dropped, so if it throws the helper
                    // stays tracked and Dispose will try it again.
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    this.m_aEventSinkHelpers.Remove(helper);
                }
            }
        }

        /// <summary>
        /// Keeps the container reference, so a later Add fetches a new connection point and starts
        /// over.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                foreach (ZalsaVik._DWelvenoEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                // Cleared before the release, so Remove and a second Dispose return early from
                // here on.
                this.m_aEventSinkHelpers = null;
                // Marshal.ReleaseComObject throws ArgumentException for an object that is not a
                // COM object, so a connection point implemented in managed code, as in the tests,
                // is only dropped.
                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                this.m_ConnectionPoint = null;
            }
        }
    }
}
