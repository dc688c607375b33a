/*
 * Two ordered enums: ProcedureStatus runs from Condition = 0 to Finish = 7, and StepStatus from
 * Step1 = 0 to Step5 = 4.
 */
namespace SmartDLogger.DUtility.StatusManager
{
    public enum ProcedureStatus
    {
        Condition = 0,
        Manual,
        VINSearch,
        System,
        Event,
        TwoChannel,
        Trigger,
        Finish
    };

    public enum StepStatus
    {
        Step1 = 0,
        Step2,
        Step3,
        Step4,
        Step5
    };
}
