/*
 * Declares fixed 26xxx ids for the STRUMENTO fields, the single STRUMENTI group and the
 * TABELLE_GLOBALI groups and path.
 */
using MGD.Dialogs.Forms;
using MGD.MationDge;

namespace CDTOPOGRAFIA_MGD
{
    public enum STRUMENTO
    {
			/// <summary>
			/// STR_K jumps to 26035 after the unbroken run from 26020 to 26027.
			/// </summary>
			STR_NOME_STRUMENTO  = 26020
		,	STR_ERR_AZIMUTH     = 26021
		,	STR_ERR_AZIMUTH2    = 26022
		,	STR_ERR_ZENITH      = 26023
		,	STR_ERR_ZENITH2     = 26024
		,	STR_ERR_DISTANZA    = 26025
		,	STR_ERR_DISTANZA2   = 26026
		,	STR_ERR_STADIA      = 26027
		,	STR_K               = 26035
	};

    public enum STRUMENTI
    {
		GRUPPO_STRUMENTI	= 26046
	};

    public enum TABELLE_GLOBALI
    {
			GRUPPO_RECORD_CODICI	= 26096
		,	GRUPPO_RECORD_TAF		= 26132
		,	PATH_TAF				=26153
		,	GRUPPO_RECORD_GPS		= 26277
		,	GRUPPO_RECORD_GPS_LATLON	= 26288
	};
}
