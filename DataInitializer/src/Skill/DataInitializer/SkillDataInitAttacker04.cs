/*
 * Skill data type derived from CSkillDataBase that sets up no data of its own.
 */
using UnityEngine;
using Skill;

namespace Skill.DataInitializer
{
    public class SkillDataInitAttacker04 : CSkillDataBase 
    {
        #region 逻辑
        public SkillDataInitAttacker04()
        {

        }
       
        /// <summary>
        /// Does not call base.InitData, so base initialization also does not run.
        /// </summary>
        public override void InitData()
        { 
           
        }
        #endregion

    }
}
