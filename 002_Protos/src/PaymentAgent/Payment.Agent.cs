/*
 * Runs as a Windows service. On start it makes sure an event-log source exists, records a start
 * entry, and hands the work to a dispatcher running on a thread-pool task so that OnStart returns
 * quickly. Setup failures go both to NLog and to the event log, and stopping the service runs no
 * cleanup.
 */
using NLog;
using PaymentAgent.Logic;
using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading.Tasks;


namespace PaymentAgent
{
    public partial class PaymentService : ServiceBase
    {
        protected static Logger logger = LogManager.GetCurrentClassLogger();

        public PaymentService()
        {
            InitializeComponent();
        }

        #region -- START / STOP --
        protected override void OnStart(string[] args)
        {
            System.Diagnostics.EventLog eventLog;
            // Source creation happens before the try block, so a failure here escapes OnStart
            // instead of being logged below.
            if (!System.Diagnostics.EventLog.SourceExists("PaymentAgentLog"))
            {
                System.Diagnostics.EventLog.CreateEventSource("PaymentAgentLog", "PaymentAgentLog");
            }
            eventLog = new System.Diagnostics.EventLog();
            eventLog.Source = "PaymentAgentLog";
            eventLog.Log = "PaymentAgentLog";
            // Success and failure entries share event id 101 and category 1, so the entry type is
            // what tells them apart.
            eventLog.WriteEntry("PaymentAgent Started", EventLogEntryType.Information, 101, 1);
            try
            {
                // The catch here records failures in both NLog and the event log.
                IntialSetup();
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                eventLog.WriteEntry("PaymentAgent Failed, Error : " + ex.ToString(), EventLogEntryType.Error, 101, 1);
            }
        }
        
        protected override void OnStop()
        {
        }
        #endregion

        #region -- IntialSetup --
        /// <summary>
        /// Starts a new dispatcher each time it is called; OnStart is its only caller here.
        /// </summary>
        void IntialSetup()
        {
            try
            {
                // The dispatcher runs on a pool thread so OnStart can return. Its exceptions are
                // logged inside the task; this catch only sees failures to schedule it.
                Task.Run(() =>
                {
                    try
                    {
                        new DispatcherHelper().TaskStart();
                    }
                    catch (Exception taskEx)
                    {
                        logger.Error(taskEx.ToString());
                    }
                });
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
        } 

        #endregion

    }
}
