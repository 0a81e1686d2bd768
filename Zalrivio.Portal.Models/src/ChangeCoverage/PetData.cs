/*
 * Describes one pet in a coverage change: identity and profile details, two PetCoverageData
 * objects for the coverage before and after the change, start and exclusion dates, and flags
 * recording what changed. As in PetCoverageData, every property is set-only and writes straight
 * into its private field, so an instance is filled by assignment with no checks between related
 * values. The using directive brings in System for the nullable DateTime fields.
 */
using System;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
	public class PetData
	{
		/// <summary>
		/// Both coverage fields hold references, so the object passed in is shared and later edits
		/// made through another reference show up here too. Passing the same object to both setters
		/// makes the current and new coverage a single instance.
		/// </summary>
		private PetCoverageData currentPetCoverage;
		private PetCoverageData newPetCoverage;
		private string name;
		/// <summary>
		/// Age is a bare int with no unit or range check, so zero or negative values are stored as
		/// given.
		/// </summary>
		private int age;
		private string sex;
		private string breed;
		private bool isNewPet;
		/// <summary>
		/// PetIndex and PetId are independent, and nothing here ties the index to a list position
		/// or keeps it unique.
		/// </summary>
		private int petIndex;
		private string petId;
		private string species;
		private bool spayNeuter;
		private bool changedCoverage;
		/// <summary>
		/// Nullable dates stay null until assigned, so an unset date can be told apart from any
		/// real DateTime value.
		/// </summary>
		private DateTime? orthoStartDate;
		private DateTime? illnessStartDate;
		private DateTime? accStartDate;
		private DateTime? exclusionPeriod;
		/// <summary>
		/// The change flags and ChangedCoverage are not derived by comparing the two coverage
		/// objects; each stays false until a caller sets it.
		/// </summary>
		private bool insuranceChanged;
		private bool wellnessChanged;
		private bool wellnessAdded;
		public PetCoverageData CurrentPetCoverage
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the reference as given, including null.
				this.currentPetCoverage = value;
			}
		}
		public PetCoverageData NewPetCoverage
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.newPetCoverage = value;
			}
		}
		public string Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.name = value;
			}
		}
		public int Age
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.age = value;
			}
		}
		public string Sex
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.sex = value;
			}
		}
		public string Breed
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.breed = value;
			}
		}
		public bool IsNewPet
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isNewPet = value;
			}
		}
		public int PetIndex
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.petIndex = value;
			}
		}
		public string PetId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.petId = value;
			}
		}
		public string Species
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.species = value;
			}
		}
		public bool SpayNeuter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.spayNeuter = value;
			}
		}
		public bool ChangedCoverage
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.changedCoverage = value;
			}
		}
		public DateTime? OrthoStartDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.orthoStartDate = value;
			}
		}
		public DateTime? IllnessStartDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.illnessStartDate = value;
			}
		}
		public DateTime? AccStartDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.accStartDate = value;
			}
		}
		public DateTime? ExclusionPeriod
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.exclusionPeriod = value;
			}
		}
		public bool InsuranceChanged
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.insuranceChanged = value;
			}
		}
		public bool WellnessChanged
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.wellnessChanged = value;
			}
		}
		public bool WellnessAdded
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// WellnessAdded and WellnessChanged can both be true or both be false, and no rule
				// here links them.
				this.wellnessAdded = value;
			}
		}
	}
}
