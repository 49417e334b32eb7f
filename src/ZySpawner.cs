/*
 * Spawns SpawnNPC randomly picked prefabs at random spots within the object's scaled x/z area,
 * each one placed on whatever a downward raycast hits.
 */
using UnityEngine;
using System.Collections.Generic;


public class ZySpawner : MonoBehaviour
{
    public List<GameObject> ObjectMan;
	public int SpawnNPC;
	public bool PlayerCanEnter;
	
	private List<GameObject> spawnList = new List<GameObject>();

  
	//初始化事件處理
	void  Start ()
	{
	if ( ObjectMan == null || ObjectMan.Count == 0)
	{
		return;
	}
	
	//spawn
	for (int i=0;i<SpawnNPC;i++)
		{
		// The int casts and Random.Range's exclusive max mean a scale of 5 gives offsets from -2
		// to 1.
		Vector3 position = DetectGround(transform.position + new Vector3(Random.Range( -(int)(transform.localScale.x/2.0f), (int)(transform.localScale.x/2.0f) ) , 0, Random.Range( (int)(-transform.localScale.z/2), (int)(transform.localScale.z/2) )));
		Instantiate(ObjectMan[Random.Range(0,ObjectMan.Count)],position,Quaternion.identity);
		}
	}

	
	Vector3 DetectGround(Vector3 position)
	{
		RaycastHit hit;
		// With no hit within 1000 units below, the point stays where it was.
		if (Physics.Raycast(position, -Vector3.up, out hit, 1000.0f))
		{
			return hit.point;
		}
		else
		{
			return position;
		}
	}

	void OnDrawGizmos () {

	}
	
	
}
