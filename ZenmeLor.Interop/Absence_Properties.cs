using System;
using ZenmeLor.Interop;    

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Absences
    /// </summary>
    public enum Absence_Properties
    {
        /// <summary>
        /// Sequence no.                            (default: 0)
        /// </summary>
        ABS_SeqNo = 4655,                 //System.Int32
        /// <summary>
        /// Last update                             (default: 0)
        /// </summary>
        ABS_LastUpdate = 4667,            //System.DateTime
        /// <summary>
        /// To date                                 (default: 0)
        /// </summary>
        ABS_StopDate = 4660,              //System.DateTime
        /// <summary>
        /// From date                               (default: 0)
        /// </summary>
        ABS_StartDate = 4659,             //System.DateTime
        /// <summary>
        /// Quantity                                (default: 0)
        /// </summary>
        ABS_Quantity = 4658,              //System.Double
        /// <summary>
        /// Absence type no.                        (default: 0)
        /// </summary>
        ABS_AbsenceTypeNo = 4657,         //System.Int32
        /// <summary>
        /// Employee no.                            (default: 0)
        /// </summary>
        ABS_EmployeeNo = 4656,            //System.Int32
        /// <summary>
        /// Last updated by                         (default: &quot;&quot;)
        /// </summary>
        ABS_LastUpdatedBy = 5319,         //System.String
        /// <summary>
        /// Created                                 (default: 0)
        /// </summary>
        ABS_Created = 5318,               //System.DateTime
        /// <summary>
        /// Created by                              (default: &quot;&quot;)
        /// </summary>
        ABS_CreatedBy = 5317,             //System.String
    }
}
