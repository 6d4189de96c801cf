using System;
using System.Collections.Generic;
using ZenmeLor.Interop;    

namespace ZenmeLor.Interop
{
    /// <summary>
    /// List stored absence types
    /// </summary>
    public enum AbsenceType_Properties
    {
        /// <summary>
        /// Last update                             (default: 0)
        /// </summary>
        ABT_LastUpdate = 4668,            //System.DateTime
        /// <summary>
        /// Absence unit                            (default: Null)
        /// </summary>
        ABT_AbsenceUnit = 4663,           //ZenmeLor.Interop.AbsenceUnit
        /// <summary>
        /// Absence type name                       (default: &quot;&quot;)
        /// </summary>
        ABT_Name = 4662,                  //System.String
        /// <summary>
        /// Absence type no.                        (default: 0)
        /// </summary>
        ABT_AbsenceTypeNo = 4661,         //System.Int32
        /// <summary>
        /// Last updated by                         (default: &quot;&quot;)
        /// </summary>
        ABT_LastUpdatedBy = 5322,         //System.String
        /// <summary>
        /// Created                                 (default: 0)
        /// </summary>
        ABT_Created = 5321,               //System.DateTime
        /// <summary>
        /// Created by                              (default: &quot;&quot;)
        /// </summary>
        ABT_CreatedBy = 5320,             //System.String
    }
}
