/*
 * Sets index 7 and enables skill slots 0 and 3 of five.
 */
using UnityEngine;
using UnityEngine.UI;

public class Cat7 : CatClass
{
    protected override void Start()
    {
		thisIndex          = 7;
		isSkillActive [0]  = true;
		isSkillActive [1]  = false;
		isSkillActive [2]  = false;
		isSkillActive [3]  = true;
		isSkillActive [4]  = false;        


        // Runs last, after all these values are assigned.
        base.Start();
    }
}
