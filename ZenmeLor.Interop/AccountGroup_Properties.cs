using System;
using ZenmeLor.Interop;    

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Account group
    /// </summary>
    public enum AccountGroup_Properties
    {
        /// <summary>
        /// The value is a fixed numeric field identifier, and the type comment says it holds an
        /// Int32. The other account group fields follow it as consecutive identifiers, 7812 through
        /// 7817.
        /// </summary>
        ACG_UtilityBits = 7811,           //System.Int32
        /// <summary>
        /// Senast uppdaterad                       (default: 0)
        /// </summary>
        ACG_LastUpdate = 7812,            //System.DateTime
        /// <summary>
        /// Last Updated By                         (default: &quot;&quot;)
        /// </summary>
        ACG_LastUpdatedBy = 7813,         //System.String
        /// <summary>
        /// Created                                 (default: 0)
        /// </summary>
        ACG_Created = 7814,               //System.DateTime
        /// <summary>
        /// Created By                              (default: &quot;&quot;)
        /// </summary>
        ACG_CreatedBy = 7815,             //System.String
        /// <summary>
        /// No. of account group                    (default: 0)
        /// </summary>
        ACG_AccountGroupNo = 7816,        //System.Int32
        /// <summary>
        /// Group no.                               (default: &quot;&quot;)
        /// </summary>
        ACG_Name = 7817,                  //System.String
    }
}
