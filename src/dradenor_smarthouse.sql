-- Base de donnees du simulateur Smart House (MariaDB / MySQL)
CREATE DATABASE IF NOT EXISTS dradenor_smarthouse CHARACTER SET utf8mb4;
USE dradenor_smarthouse;

CREATE TABLE IF NOT EXISTS objet (
  IdObjet int NOT NULL AUTO_INCREMENT,
  NomObjet varchar(50) DEFAULT NULL,
  TypeObjet varchar(50) DEFAULT NULL,
  EtatObjet int NOT NULL DEFAULT 0,
  PRIMARY KEY (IdObjet)
);

CREATE TABLE IF NOT EXISTS log (
  IdLog int NOT NULL AUTO_INCREMENT,
  IdObjet int NOT NULL,
  DateCmd datetime NOT NULL,
  EtatObjet int NOT NULL,
  PRIMARY KEY (IdLog)
);

-- Utilisateur de la chaine de connexion (App.config)
CREATE USER IF NOT EXISTS 'smarthouse'@'localhost' IDENTIFIED BY 'smarthouse';
GRANT ALL PRIVILEGES ON dradenor_smarthouse.* TO 'smarthouse'@'localhost';

-- Quelques objets de chaque type, ajoutes seulement si la table est vide
INSERT INTO objet (NomObjet, TypeObjet, EtatObjet)
SELECT * FROM (SELECT 'TV Salon', 'TV', 1 UNION ALL SELECT 'TV Chambre', 'TV', 0
  UNION ALL SELECT 'Clim Salon', 'Climatiseur', 1 UNION ALL SELECT 'Clim Bureau', 'Climatiseur', 0
  UNION ALL SELECT 'Camera Entree', 'Camera', 1 UNION ALL SELECT 'Camera Jardin', 'Camera', 0
  UNION ALL SELECT 'Lampe Cuisine', 'Lumiere', 1 UNION ALL SELECT 'Lampe Couloir', 'Lumiere', 0
  UNION ALL SELECT 'Alarme Porte', 'Alarme', 1 UNION ALL SELECT 'Alarme Garage', 'Alarme', 0
  UNION ALL SELECT 'Detecteur Cuisine', 'Incendie', 1 UNION ALL SELECT 'Detecteur Salon', 'Incendie', 0) AS d
WHERE NOT EXISTS (SELECT 1 FROM objet);
