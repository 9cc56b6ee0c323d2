/*
 * Declares the dispatch-only event interface that COM clients sink through connection points to
 * receive call ring, talk and hangup notifications, each carrying call id, type, time and both
 * numbers, plus check-in and check-out text.
 */
using System;
using System.Runtime.InteropServices;


namespace ipcc_agentX
{
    #region Connection Point Interfaces

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), Guid("5F6E5E2D-8C6D-4524-AD44-E8B169D90371")]
    public interface IAgentEvents
    {
        /// <summary>
        /// Dispatch IDs are fixed explicitly and run consecutively, so clients binding by ID keep
        /// matching these members.
        /// </summary>
        [DispId(1610743809)]
        void OnTestClick(int x, int y);

        [DispId(1610743810)]
        void OnRing(string call_uuid, string call_type, string event_time, string local_num, string oppo_num);

        [DispId(1610743811)]
        void OnTalk(string call_uuid, string call_type, string event_time, string local_num, string oppo_num);

        [DispId(1610743812)]
        void OnHangup(string call_uuid, string call_type, string event_time, string local_num, string oppo_num);

        [DispId(1610743813)]
        void OnCheckIn(string text);

        [DispId(1610743814)]
        void OnCheckOut(string text);
    }

    #endregion  

}
