/*
 * Outcome codes for an attempt to save data, from success through user refusal to failures.
 */
using System;

namespace SYTERIA.BaseControls.Enumerations
{
	[Serializable]
	public enum BaseEnumTry2SaveResult
	{
		Unknown = 0,
		Saved = 1,
		UserSaidCancel = 2,
		UserSaidNo = 3,
		DataFailure = 4,
		SaveFailure = 5,
		NoDataToSave = 6
	}
}
