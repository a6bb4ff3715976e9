/*
 * Sets index 9 and enables skill slots 1 and 3 of five.
 */
using UnityEngine;
using UnityEngine.UI;

public class Cat9 : CatClass
{
    protected override void Start()
    {
		thisIndex          = 9;
		isSkillActive [0]  = false;
		isSkillActive [1]  = true;
		isSkillActive [2]  = false;
		isSkillActive [3]  = true;
		isSkillActive [4]  = false;        

        // Runs last, after all these values are assigned.
        base.Start();
    }
}
