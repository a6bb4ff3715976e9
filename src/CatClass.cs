using UnityEngine;
using UnityEngine.UI;

// The shared setup of every cat: it reads the roster number and skill slots that each cat's Start sets.
public class CatClass : MonoBehaviour
{
	public int thisIndex;
	public bool [] isSkillActive = new bool [5];
	// The five skill buttons, wired in the cat's scene.
	public Button [] skillButtons;

	protected virtual void Start()
	{
		name = "Cat" + thisIndex;
		for (int i = 0; i < isSkillActive.Length; i++)
		{
			skillButtons [i].interactable = isSkillActive [i];
		}
	}
}
