using MGD.Dialogs.Forms;
using MGD.MationDge;

namespace CDTOPOGRAFIA_MGD
{
    /// <summary>
    /// Calculation result ids: _A and _C hold two coordinate sets; only the _A set has error terms.
    /// </summary>
    public enum RISULTATO_CALCOLO
    {
			RC_NOME = 26243
		,	RC_X_A = 26244
		,	RC_Y_A = 26245
		,	RC_Z_A = 26246
		,	RC_ERXX = 26247
		,	RC_ERYY = 26248
		,	RC_ERZZ = 26249
		,	RC_ERXY = 26250
		,	RC_ERXZ = 26251
		,	RC_ERYZ = 26252
		,	RC_ER_XXYYZZ = 26253
		,	RC_ER_XYXZYZ = 26254
		,	RC_E_A = 26255
		,	RC_N_A = 26256
		,	RC_Q_A = 26257
		,	RC_EREE = 26258
		,	RC_ERNN = 26259
		,	RC_ERQQ = 26260
		,	RC_EREN = 26261
		,	RC_EREQ = 26262
		,	RC_ERNQ = 26263

		,	RC_X_C = 26264
		,	RC_Y_C = 26265
		,	RC_Z_C = 26266
		,	RC_E_C = 26267
		,	RC_N_C = 26268
		,	RC_Q_C = 26269


		,	RC_A = 26285
		,	RC_B = 26286
		,	RC_THETA = 26287
    };
}
