namespace ZenmeLor.Interop {

	/// <summary>
	/// Values are implicit and consecutive from the first member, so members must keep this order;
	/// inserting, removing or reordering one shifts every later number.
	/// </summary>
	public enum EDIForms_Properties
	{

		/// <summary>
		/// The explicit 7766 anchors the run, so EDF_EDIFormType is 7776.
		/// </summary>
		EDF_UtilityBits = 7766,       // int       - Utility information for this form.


		EDF_LastUpdate,               // date/time - The date that the form was last updated.


		EDF_LastUpdatedBy,            // string    - The user who last updated the form.

		EDF_Created,                  // date/time - The date on which the form was created.

		EDF_CreatedBy,                // string    - The user who created the form.

		EDF_EDIFormNo,                // int       - The primary key of the form.


		EDF_FormLayoutID,             // string    - The form layout for this form.


		EDF_Name,                     // string    - The name of the form.


		EDF_Description,              // string    - The description for this form.


		EDF_SampleFormURL,            // string    - The location of the form if it is to be downloaded.

		EDF_EDIFormType,              // string    - The type of form being sent.
	};

	
}
