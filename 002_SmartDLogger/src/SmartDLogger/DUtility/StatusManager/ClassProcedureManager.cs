/*
 * Keeps an ordered list of procedure stages and a cursor into it. One of the two Init methods must
 * fill the list and put the cursor on its first stage before any move. The Move methods then shift
 * the cursor by list position. Moving back stops at the start, and moving forward wraps to the
 * start after the last stage.
 */
using System.Collections.Generic;

namespace SmartDLogger.DUtility.StatusManager
{
    public class ClassProcedureManager : List<ProcedureStatus>
    {
        private ProcedureStatus _currentProcedure;

        public ClassProcedureManager()
        {
        }

        public void InitAutoProcedure()
        {
            // Clearing first keeps a repeated Init call from appending a second copy of the
            // stages.
            Clear();
            Add(ProcedureStatus.Condition);
            Add(ProcedureStatus.VINSearch);
            Add(ProcedureStatus.System);
            Add(ProcedureStatus.Event);
            Add(ProcedureStatus.Trigger);
            Add(ProcedureStatus.Finish);

            CurrentProcedure = ProcedureStatus.Condition;
        }

        public void InitManualProcedure()
        {
            Clear();
            Add(ProcedureStatus.Manual);
            Add(ProcedureStatus.VINSearch);
            Add(ProcedureStatus.System);
            Add(ProcedureStatus.Event);
            Add(ProcedureStatus.Finish);

            CurrentProcedure = ProcedureStatus.Manual;
        }

        public ProcedureStatus CurrentProcedure { get => _currentProcedure; set => _currentProcedure = value; }

        public void MoveBeforeProcedure()
        {
            int nCur = IndexOf(CurrentProcedure);
            // At index 0 the cursor stays where it is instead of wrapping.
            if (nCur != 0)
            {
                int nNext = nCur - 1;
                CurrentProcedure = this[nNext];
            }
        }

        public void MoveNextProcedure()
        {
            int nCur = IndexOf(CurrentProcedure);
            // From Finish, the last entry, the cursor wraps to the first entry, which is Condition
            // or Manual.
            if (nCur == Count - 1)
            {
                CurrentProcedure = this[0];
            }
            else
            {
                int nNext = nCur + 1;
                CurrentProcedure = this[nNext];
            }
        }
    }
}
