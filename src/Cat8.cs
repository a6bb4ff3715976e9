/*
 * Sets index 8 and enables skill slots 0, 1 and 2 of five.
 */
using UnityEngine;
using UnityEngine.UI;

public class Cat8 : CatClass
{
    protected override void Start()
    {
		thisIndex          = 8;
		isSkillActive [0]  = true;
		isSkillActive [1]  = true;
		isSkillActive [2]  = true;
		isSkillActive [3]  = false;
		isSkillActive [4]  = false;        

        // Runs last, after all these values are assigned.
        base.Start();
    }
}
