/*
 * Declares three enums of fixed integer ids: STAZIONE_01, STAZIONEGPS_021 and SQUADRO_04. Each
 * enum has a 25xxx block of its own and then adds ids from the 26xxx range. One of those, SG_DOP's
 * 26285, is also RC_A's value in RISULTATO_CALCOLO, so an int on its own does not tell which enum
 * it came from.
 */
using MGD.Dialogs.Forms;
using MGD.MationDge;

namespace CDTOPOGRAFIA_MGD
{
    /// <summary>
    /// 25005 is skipped. From ST_COORDINATE on, the values come from the 26xxx range out of numeric
    /// order: for example, ST_ORIENTAMENTO (26056) follows ST_STRUMENTI (26059).
    /// </summary>
    public enum STAZIONE_01
    {
			ST_NOME = 25001
		,	ST_ALTEZZA_STRUMENTO = 25002
		,	ST_CODICE = 25003
		,	ST_SIMBOLO = 25004
		,	ST_NOTE = 25006
		,	ST_X = 25007
		,	ST_Y = 25008
		,	ST_Z = 25009
		,	ST_COD_ORIENTAMENTO = 25010
		,	ST_NOME_STRUMENTO = 25011
		,	ST_COORDINATE = 26001
		,	ST_GRUPPO_LETTURE = 26028
		,	ST_STRUMENTO = 26047
		,	ST_STRUMENTI = 26059
		,	ST_ORIENTAMENTO = 26056
		,	ST_E = 26196
		,	ST_N = 26197
		,	ST_Q = 26198
		,	ST_NOMEOLD = 26205
    };


	/// <summary>
	/// The 25201–25227 block leaves out 25205, 25208, 25209, 25215 and 25219. The 26xxx members
	/// that follow are out of order, since SG_COORDINATE_GEOC (26011) comes after
	/// SG_Y_WGS84_SESSAGESIMALI (26295).
	/// </summary>
	public	enum	STAZIONEGPS_021
	{
			SG_NOME = 25201
		,	SG_ALTEZZA_ANTENNA = 25202
		,	SG_CODICE = 25203
		,	SG_SIMBOLO = 25204
		,	SG_NOTE = 25206
		,	SG_TIPO_RICEVITORE = 25207
		,	SG_DATA_INIZIO = 25210
		,	SG_ORA_INIZIO = 25211
		,	SG_DATA_FINE = 25212
		,	SG_ORA_FINE = 25213
		,	SG_MODO_RILIEVO = 25214
		,	SG_GDOP = 25216
		,	SG_PDOP = 25217
		,	SG_MDOP = 25218
		,	SG_X_GEOCENTRICA = 25220
		,	SG_Y_GEOCENTRICA = 25221
		,	SG_Z_GEOCENTRICA = 25222
		,	SG_X_WGS84 = 25223
		,	SG_Y_WGS84 = 25224
		,	SG_Z_WGS84 = 25225
		,	SG_ANGOLO_ORIENTAMENTO = 25226
		,	SG_CODICE_ORIENTAMENTO = 25227
		,	SG_DOP = 26285
		,	SG_X_WGS84_SESSAGESIMALI = 26294
		,	SG_Y_WGS84_SESSAGESIMALI = 26295
		,	SG_COORDINATE_GEOC = 26011
		,	SG_COORDINATE_WGS84 = 26012
		,	SG_GRUPPO_LETTURE_GPS = 26030
		,	SG_NOMEOLD = 26210
    };


        /// <summary>
        /// Offset field ids.
        /// </summary>
        public enum SQUADRO_04
        {
			/// <summary>
			/// 25060 to 25066 run without gaps, and LA_NOMEOLD is the only member from the 26xxx
			/// range.
			/// </summary>
			LA_NOME = 25060
		,	LA_PROGRESSIVA = 25061
		,	LA_SQUADRO = 25062
		,	LA_NOTE = 25063
		,	LA_CODICE = 25064
		,	LA_SIMBOLO = 25065
		,	LA_ESCLUDI = 25066
		,	LA_NOMEOLD = 26209
        };
}
