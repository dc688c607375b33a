/*
 * Holds the sub-steps of one procedure and a cursor over them. Only Condition gets steps, Step1
 * through Step3; every other procedure leaves the list empty and CurrentStep at its default.
 * IsLastStep tells when MoveNextStep has no step left to reach.
 */
using System.Collections.Generic;

namespace SmartDLogger.DUtility.StatusManager
{
    public class ClassStepManager : List<StepStatus>
    {
        private StepStatus _currentStatus;

        public ClassStepManager(ProcedureStatus procedureStatus)
        {
            switch (procedureStatus)
            {
                case ProcedureStatus.Condition:
                    Add(StepStatus.Step1);
                    Add(StepStatus.Step2);
                    Add(StepStatus.Step3);
                    CurrentStep = StepStatus.Step1;
                    break;
                case ProcedureStatus.Manual:
                case ProcedureStatus.VINSearch:
                case ProcedureStatus.System:
                case ProcedureStatus.Event:
                case ProcedureStatus.TwoChannel:
                case ProcedureStatus.Trigger:
                    break;
            }
        }

        public StepStatus CurrentStep { get => _currentStatus; set => _currentStatus = value; }

        /// <summary>
        /// Expects a step before the current one; from Step2 the cursor moves to Step1.
        /// </summary>
        public void MoveBeforeStep()
        {
            int fNum = IndexOf(_currentStatus);
            int nNext = fNum - 1;
            CurrentStep = this[nNext];
        }

        public void MoveNextStep()
        {
            int fNum = IndexOf(_currentStatus);
            int nNext = fNum + 1;
            CurrentStep = this[nNext];
        }

        public bool IsLastStep()
        {
            // With an empty list, IndexOf gives -1, which equals Count - 1, so this returns true.
            int fNum = IndexOf(_currentStatus);
            if (fNum == Count - 1) return true;
            return false;
        }
    }
}
