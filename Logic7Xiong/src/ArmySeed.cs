/*
 * Stores one troop unit's level, type, name, four combat stats, active flag and consumption
 * limits, each behind a plain get/set property. SumAttr derives the stat total on demand, and the
 * static constructor runs Xiong7Process.Startup once before the class is first used.
 */
using System;
using System.Collections;

namespace Logic7Xiong
{
	public class ArmySeed
	{
		private int entId;

		private int level;

		private string type;

		private string name;

		private ArrayList alConsumeLimit = new ArrayList();

		private int defence;

		private int attack;

		private int hp;

		private int agile;

		private bool isCurrent;

		public int EntId
		{
			get
			{
				return this.entId;
			}
			set
			{
				this.entId = value;
			}
		}

		public int Level
		{
			get
			{
				return this.level;
			}
			set
			{
				this.level = value;
			}
		}

		public string Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		public int Defence
		{
			get
			{
				return this.defence;
			}
			set
			{
				this.defence = value;
			}
		}

		public int Attack
		{
			get
			{
				return this.attack;
			}
			set
			{
				this.attack = value;
			}
		}

		public int Hp
		{
			get
			{
				return this.hp;
			}
			set
			{
				this.hp = value;
			}
		}

		public int Agile
		{
			get
			{
				return this.agile;
			}
			set
			{
				this.agile = value;
			}
		}

		public bool IsCurrent
		{
			get
			{
				return this.isCurrent;
			}
			set
			{
				this.isCurrent = value;
			}
		}

		/// <summary>
		/// Recomputed on every read, so it always reflects the latest setter values; for example,
		/// Defence 10, Hp 50, Attack 20 and Agile 5 give 85.
		/// </summary>
		public int SumAttr
		{
			get
			{
				return this.Defence + this.Hp + this.Attack + this.Agile;
			}
		}

		/// <summary>
		/// Returns the stored list itself, so callers that change it change this unit's limits.
		/// </summary>
		public ArrayList AlConsumeLimit
		{
			get
			{
				return this.alConsumeLimit;
			}
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static member is
		/// used.
		/// </summary>
		static ArmySeed()
		{
			Xiong7Process.Startup();
		}
	}
}
