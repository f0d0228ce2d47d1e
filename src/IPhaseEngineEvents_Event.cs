/*
 * Bridges .NET events to the engine's connection point. The first += on PhaseEngineAnalysisDone
 * looks up the IPhaseEngineEvents connection point. Each += then creates a sink helper, advises it
 * and keeps it in a list. The engine calls a helper, which invokes its stored delegate. Removing
 * the last handler, or disposing, unadvises the sinks and releases the connection point, so the
 * next += looks it up again.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The managed form of the IPhaseEngineEvents source: the runtime hands each += and -= on a
    /// PhaseEngine to IPhaseEngineEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IPhaseEngineEvents), typeof(IPhaseEngineEvents_EventProvider)), ComVisible(false)]
    public interface IPhaseEngineEvents_Event
    {
        event IPhaseEngineEvents_PhaseEngineAnalysisDoneEventHandler PhaseEngineAnalysisDone;
    }

    /// <summary>
    /// Advises one sink helper per handler on the engine's connection point for IPhaseEngineEvents,
    /// and unadvises it when the handler is removed or the provider is disposed.
    /// </summary>
    internal sealed class IPhaseEngineEvents_EventProvider : IPhaseEngineEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor. The connection point is found on this object lazily.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per added handler. It is null before the first add and after the last
        /// remove or Dispose, and it is always set and cleared together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IPhaseEngineEvents_EventProvider(object obj)
        {
            // Throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Runs under the lock, on the first add or on the first add after everything was cleared.
        /// </summary>
        private void Init()
        {
            Guid riid = typeof(IPhaseEngineEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public event IPhaseEngineEvents_PhaseEngineAnalysisDoneEventHandler PhaseEngineAnalysisDone
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IPhaseEngineEvents_SinkHelper helper = new IPhaseEngineEvents_SinkHelper();
                    // Advise comes before the delegate is stored. An event arriving in between
                    // finds a null delegate, and the check in PhaseEngineAnalysisDone drops it.
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PhaseEngineAnalysisDoneDelegate = value;
                    // Adding the same handler twice makes two helpers and two advises. The handler
                    // then runs twice per event and needs two removes.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A remove before any add, or after the last handler went, does nothing.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        IPhaseEngineEvents_SinkHelper helper = (IPhaseEngineEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a fresh delegate made
                        // from the same method matches. Only the first match is removed.
                        if (helper.m_PhaseEngineAnalysisDoneDelegate != null && helper.m_PhaseEngineAnalysisDoneDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing the connection point together with the last handler is why
                            // a later add calls Init again.
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                // When no handler is attached, Dispose does nothing. Afterwards the provider is in
                // its empty state, and a later add would advise again.
                if (m_ConnectionPoint != null)
                {
                    foreach (IPhaseEngineEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    /// <summary>
    /// The sink that the engine calls through IPhaseEngineEvents; it calls the handler it holds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IPhaseEngineEvents_SinkHelper : IPhaseEngineEvents
    {
        /// <summary>
        /// The provider sets this right after Advise. It is read each time the engine fires the
        /// event.
        /// </summary>
        public IPhaseEngineEvents_PhaseEngineAnalysisDoneEventHandler m_PhaseEngineAnalysisDoneDelegate;
        /// <summary>
        /// The cookie that Advise returned, which is the key Unadvise needs for this sink.
        /// </summary>
        public int m_dwCookie;

        internal IPhaseEngineEvents_SinkHelper()
        {
        }

        /// <summary>
        /// The handler runs synchronously inside the engine's call to the sink.
        /// </summary>
        public void PhaseEngineAnalysisDone(PhaseEngineAnalysisType Type)
        {
            if (m_PhaseEngineAnalysisDoneDelegate != null)
            {
                m_PhaseEngineAnalysisDoneDelegate(Type);
            }
        }
    }
}
