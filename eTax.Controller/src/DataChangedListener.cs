/*
 * Relays data-change notifications between the parts that change data and the views that display
 * it. Producers call a Notify method, and it raises the matching event with the caller's arguments
 * unchanged, or does nothing when nobody has subscribed. The constructor is private, so the lazily
 * created Instance is the only object subscribers and producers can share.
 */
using System;

namespace eTax.Controller {
    public class DataChangedListener {
        private static DataChangedListener instance = null;
        public delegate void DraftChangedHandler(object sender, int accountId);
        /// <summary>
        /// Unlike the other handlers, it takes an sbxh string as its first argument instead of a
        /// sender.
        /// </summary>
        public delegate void StatusChangedHandler(string sbxh, int accountId);
        public delegate void AccountInfoChangedHandler(object sender, int accountId);
        public delegate void ReadInboxItemHandler(object sender, int accountId);
        public delegate void ReceviedNewInboxHandler(object sender, int accountId);
        public delegate void GuideLampChangedHandler(object sender, int accountId);

        public event AccountInfoChangedHandler OnAccountInfoChanged;
        public event DraftChangedHandler OnDraftDataChanaged;
        public event StatusChangedHandler OnStatusDataChanged;
        public event ReadInboxItemHandler OnReadInboxItem;
        public event ReceviedNewInboxHandler OnReceivedNewInboxItem;
        public event GuideLampChangedHandler OnGuideLampChanged;

        /// <summary>
        /// Private, so code outside this class can reach the listener only through Instance.
        /// </summary>
        private DataChangedListener() { }

        public static DataChangedListener Instance {
            get {
                if (instance == null) {
                    instance = new DataChangedListener();
                }
                return instance;
            }
        }

        public void NotifyAccountInfoChanged(object sender, int accountId) {
            if (OnAccountInfoChanged != null) {
                OnAccountInfoChanged(sender, accountId);
            }
        }

        public void NotifyDraftChanged(object sender, int accountId) {
            if (OnDraftDataChanaged != null) {
                OnDraftDataChanaged(sender, accountId);
            }
        }

        /// <summary>
        /// Passes sbxh through in the position where the other events carry their sender.
        /// </summary>
        public void NotifyStatusChanged(string sbxh, int accountId) {
            if (OnStatusDataChanged != null) {
                OnStatusDataChanged(sbxh, accountId);
            }
        }

        public void NotifyReadInboxItem(object sender, int accountId) {
            if (OnReadInboxItem != null) {
                OnReadInboxItem(sender, accountId);
            }
        }

        public void NotifyReceivedNewInboxItem(object sender, int accountId) {
            if (OnReceivedNewInboxItem != null) {
                OnReceivedNewInboxItem(sender, accountId);
            }
        }

        public void NotifyGuideLampChanged(object sender, int accountId) {
            if (OnGuideLampChanged != null) {
                OnGuideLampChanged(sender, accountId);
            }
        }

        public delegate void ReportMonthChangedHandler(int accountId, DateTime currentMonth);
        public event ReportMonthChangedHandler OnReportMonthChanged;
        /// <summary>
        /// The reportMonth value arrives at subscribers as the handler's currentMonth parameter.
        /// </summary>
        public void NotifyReportMonthChanged(int accountId, DateTime reportMonth) {
            if (OnReportMonthChanged != null) {
                OnReportMonthChanged(accountId, reportMonth);
            }
        }
        /// <summary>
        /// Uses this listener as the sender rather than one supplied by the caller, so subscribers
        /// receive only the account id from the producer.
        /// </summary>
        public void NotifyCanFillReportChanged(int accountId) {
            if (OnReportCanFillItemChanged != null) {
                OnReportCanFillItemChanged(this, accountId);
            }
        }
        public event AccountInfoChangedHandler OnReportCanFillItemChanged;

        public event AccountInfoChangedHandler OnRefreshRegistrationDataFinished;
        /// <summary>
        /// Like NotifyCanFillReportChanged, it sends this listener as sender and reuses the
        /// AccountInfoChangedHandler delegate type.
        /// </summary>
        public void NotifyRefreshRegistrationDataFinished(int accountId) {
            if (this.OnRefreshRegistrationDataFinished != null)
                this.OnRefreshRegistrationDataFinished(this, accountId);
        }
    }
}
