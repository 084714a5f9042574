/*
 * Three enumerations name the kinds of action, how often an action repeats, and whether it depends
 * on a specific date.
 */
namespace rennero.jh.icontray.om
{
    public enum Types_Actions
    {
        Action_Message,
        Action_LancerApplication,
        Action_RetablirDate
    }

    public enum Frequence_Execution
    {
        /// <summary>
        /// Being the first member, this has value zero, so an unassigned frequency defaults to it.
        /// </summary>
        Execution_UneFois,
        Execution_Heures,
        Execution_Jours,
        Execution_Semaines,
        Execution_Mois
    }

    public enum Conditions_Action
    {
        Action_DateQuelconque,
        Action_DateSpecifique
    }
}
