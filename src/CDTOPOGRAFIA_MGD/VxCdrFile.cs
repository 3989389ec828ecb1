/*
 * Declares VX_ID_VERTICE, whose single member is 26099, and RILIEVO, a set of fixed 26xxx ids
 * split into three blank-line-separated runs. Only the second run is gap-free and ascending. The
 * first run is unordered, and the third skips two values.
 */
using MGD.Dialogs.Forms;
using MGD.MationDge;

namespace CDTOPOGRAFIA_MGD
{
    public enum VX_ID_VERTICE
    {
        VX_VERTICE = 26099
    };
    public enum RILIEVO
    {
        /// <summary>
        /// This run goes from 26036 to 26131 out of order: R_GEN_AUTO_CODICI (26116) and
        /// R_IMPOSTAZIONI_DISEGNO (26131) come before R_GRUPPO_MESSAGGI (26053). The second run
        /// covers 26082 to 26092 in order, and the third leaves out 26164 and 26165.
        /// </summary>
        R_NOME = 26036
    ,   R_GRUPPO_STAZIONI = 26037
    ,   R_GRUPPO_STAZIONIGPS = 26038
    ,   R_GRUPPO_ALLINEAMENTI = 26039
    ,   R_GRUPPO_MISURE_LIVELLAZIONE = 26040
    ,   R_GRUPPO_PUNTI = 26041
    ,   R_GRUPPO_PUNTI_NOTI = 26042
    ,   R_GRUPPO_POLIGONALI = 26043
    ,   R_GRUPPO_LINEE = 26044
    ,   R_GRUPPO_CONTORNI = 26045
    ,   R_DATI_AMBIENTALI_GEODETICI = 26049
    ,   R_IMPOSTAZIONI_GENERALI = 26050
    ,   R_DATI_GENERALI_PREGEO = 26051
    ,   R_PARAMETRI_CALCOLO = 26052
    ,   R_GEN_AUTO_CODICI = 26116
    ,   R_IMPOSTAZIONI_DISEGNO = 26131
    ,   R_GRUPPO_MESSAGGI = 26053
    ,   R_GRUPPO_ELENCO_PUNTI_LC = 26097
    ,   R_GRUPPO_ELENCO_CODICI = 26121
    ,   R_PATH_RILIEVO = 26078

    ,   R_TIPO_CALC_LIV = 26082
    ,   R_TIPO_CALC_PLAN = 26083
    ,   R_TIPO_COMP_LIV = 26084
    ,   R_TIPO_COMP_PLAN = 26085
    ,   R_TIPO_CALC = 26086
    ,   R_TIPO_PROIEZ_SFERA = 26087
    ,   R_TIPO_CART = 26088
    ,   R_TIPO_LIV = 26089
    ,   R_P_TANG_SFERA_X = 26090
    ,   R_P_TANG_SFERA_Y = 26091
    ,   R_P_TANG_SFERA_Z = 26092

    ,   R_PNT_TOLRICAL_X = 26160
    ,   R_PNT_TOLRICAL_Y = 26161
    ,   R_PNT_TOLRICAL_Z = 26162
    ,   R_PNT_TIPO_RICAL = 26163
    ,   R_PNT_TR_X = 26166
    ,   R_PNT_TR_Y = 26167
    ,   R_PNT_TR_Z = 26168
    ,   R_PNT_ANG = 26169
    ,   R_PNT_TG_X = 26170
    ,   R_PNT_TG_Y = 26171
    ,   R_PNT_TG_Z = 26172
    };
}
