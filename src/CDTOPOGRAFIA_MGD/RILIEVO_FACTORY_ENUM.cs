/*
 * Gives each IS_CTO_..._MGD name a fixed integer code between 27000 and 27034. No two members
 * share a value. Every value is set by hand, so the order of declaration says nothing about the
 * numbers.
 */
using MGD.Dialogs.Forms;
using MGD.MationDge;

namespace CDTOPOGRAFIA_MGD
{
    /// <summary>
    /// Adding, removing or reordering members leaves the other codes unchanged. Any code that casts
    /// these numbers to or from int depends on them staying fixed.
    /// </summary>
    public enum RILIEVO_FACTORY_ENUM
    {
        /// <summary>
        /// This member is declared first but holds the highest value, 27034. No member has the
        /// value 27028 or 27029, so casting either integer gives a value with no name.
        /// </summary>
        IS_CTO_RILIEVI_MGD = 27034
    ,   IS_CTO_ALLINEAMENTO_MGD = 27000
    ,   IS_CTO_CONTORNO_MGD = 27001
    ,   IS_CTO_DATI_AMBIENTALI_GEODETICI_MGD = 27002
    ,   IS_CTO_DATI_GENERALI_PREGEO_MGD = 27003
    ,   IS_CTO_NOTA_AGGIUNTIVA_MGD = 27004
    ,   IS_CTO_STRUMENTO_MGD = 27005
    ,   IS_CTO_STRUMENTI_MGD = 27023
    ,   IS_CTO_IDENTIFICATIVO_VERTICE_MGD = 27006
    ,   IS_CTO_IMPOSTAZIONI_GENERALI_MGD = 27007
    ,   IS_CTO_LETTURA_MGD = 27008
    ,   IS_CTO_LETTURAGPS_MGD = 27009
    ,   IS_CTO_LINEA_MGD = 27010
    ,   IS_CTO_LIVELLAZIONE_MGD = 27011
    ,   IS_CTO_PARAMETRI_CALCOLO_MGD = 27012
    ,   IS_CTO_POLIGONALE_MGD = 27013
    ,   IS_CTO_PUNTO_MGD = 27014
    ,   IS_CTO_PUNTO_NOTO_MGD = 27015
    ,   IS_CTO_RILIEVO_MGD = 27016
    ,   IS_CTO_SQUADRO_MGD = 27017
    ,   IS_CTO_STAZIONE_MGD = 27018
    ,   IS_CTO_STAZIONEGPS_MGD = 27019
    ,   IS_CTO_ASSERIF_TRACCIATO_MGD = 27020
    ,   IS_CTO_ASSERIF_PROFILO_MGD = 27021
    ,   IS_CTO_REPORT_MGD = 27022
    ,   IS_CTO_RECORD_CODICI_MGD = 27024
    ,   IS_CTO_TABELLE_GLOBALI_MGD = 27025
    ,   IS_CTO_GENLINEE_DA_COD_MGD = 27026
    ,   IS_CTO_IMPOSTAZIONI_DISEGNO_MGD = 27027
    ,   IS_CTO_RECORD_TAF_MGD = 27030
    ,   IS_CTO_RECORD_MD_MGD = 27032
    ,   IS_CTO_ELLISSE_MGD = 27031
    ,   IS_CTO_RISULTATO_CALCOLO_MGD = 27033
    };
}
